/*
 * Exposes a native PlayerShootingWindow, a BaseWindow subclass, to managed code. Its four value
 * fields (buffType, weaponType, set and plantType) are read and written in place in native memory.
 * The virtual OnAnimOver is forwarded to whichever native override the object's class has, and the
 * native constructor is also exposed. A nested closure type carries one PlayerWeaponType value,
 * _result, and a bool-returning function over PlayerWeapon; its name ties it to SetType. Both
 * static constructors must resolve their class, field and method handles before any member is
 * used. The nested class is found through the outer class pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AmongUsFaster;
#nullable enable
public class PlayerShootingWindow : BaseWindow
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150613, XrefRangeEnd = 150622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimOver()
    {
        var il2cppException = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override in the
        // object's actual native class, not to this class's own slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The enum is read and written as its raw value at the field offset, with no range check. Any
    /// number stored natively comes back as it is, even when no named member matches it.
    /// </summary>
    public unsafe PlayerWeaponBuff buffType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType);
            return *(PlayerWeaponBuff*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType);
            *(PlayerWeaponBuff*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw enum access as buffType, against the weaponType field handle.
    /// </summary>
    public unsafe PlayerWeaponType weaponType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType);
            return *(PlayerWeaponType*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType);
            *(PlayerWeaponType*)ptr = value;
        }
    }

    /// <summary>
    /// A one-byte flag read and written in place. The property keeps the native field's name, set,
    /// which C# accepts as an identifier.
    /// </summary>
    public unsafe bool set
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
            return *(bool*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same raw enum access as buffType, using the plantType field handle.
    /// </summary>
    public unsafe PlantType plantType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
            return *(PlantType*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
            *(PlantType*)ptr = value;
        }
    }

    /// <summary>
    /// Field handles, resolved by name in the static constructor. The accessors fetch the byte
    /// offset from them on every read and write, so a property used before the static constructor
    /// finishes would read at a bad offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffType;

    private static readonly IntPtr NativeFieldInfoPtr_weaponType;

    private static readonly IntPtr NativeFieldInfoPtr_set;

    private static readonly IntPtr NativeFieldInfoPtr_plantType;

    private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerShootingWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr))
    {
        // The new native object is allocated first, then its native constructor runs. The out
        // exception value is checked only after the invoke returns.
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static PlayerShootingWindow()
    {
        // Lookup is by assembly name, empty namespace and class name. It must come before class
        // init and the field and method lookups, which all take the stored pointer.
        Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "PlayerShootingWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr);
        NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "buffType");
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "weaponType");
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "set");
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "plantType");
        NativeMethodInfoPtr_SetType_Public_Void_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100673655);
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100673656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, 100673657);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating it or running its
    /// constructor.
    /// </summary>
    public PlayerShootingWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native closure object: _result holds one captured PlayerWeaponType, and _SetType_b__0 is a
    /// bool-returning function over PlayerWeapon that runs natively on this object.
    /// </summary>
    [ObfuscatedName("PlayerShootingWindow/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe bool _SetType_b__0(PlayerWeapon? w)
        {
            var il2cppException = default(IntPtr);
            // One-slot argument array on the stack, holding w's native pointer.
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null w is
            // passed as a zero pointer.
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native call returns the bool boxed. il2cpp_object_unbox yields the address of
            // the value inside the box, which is read as a bool. If the call threw, the line above
            // raises first, so the box is never read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr__result;

        private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr _NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0;

        /// <summary>
        /// _result is a value field, so it is accessed in place, like the outer class's enum
        /// fields.
        /// </summary>
        public unsafe PlayerWeaponType _result
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result);
                return *(PlayerWeaponType*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result);
                *(PlayerWeaponType*)ptr = value;
            }
        }
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static __c__DisplayClass4_0()
        {
            // The nested class is located by its native nested name under the outer class pointer,
            // which must already be set.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShootingWindow>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "_result");
            _NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100673658);
            _NativeMethodInfoPtr__SetType_b__0_Internal_Boolean_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100673659);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
