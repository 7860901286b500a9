/*
 * Wraps the native game class Bullet_butter_squash, which derives from Bullet_squashMelon, so
 * managed code can call into it through the Il2CppInterop runtime. The static constructor resolves
 * the native class and its method handles once. Each wrapper method then turns its managed
 * arguments into native pointers and calls il2cpp_runtime_invoke with one of those handles. It
 * rethrows any native exception as a managed one. ExtraEffect is dispatched virtually, while the
 * constructors call the native constructor directly, and a nested wrapper exposes a native object
 * with a GameObject field and a parameterless method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter_squash : Bullet_squashMelon
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30579, XrefRangeEnd = 30596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExtraEffect(GameObject obj)
    {
        // The returned pointer is discarded, so the call is kept only for the checks
        // Il2CppObjectBaseToPtrNotNull makes on this wrapper; a failing check throws before the
        // argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exception;
        // Resolving the handle against this object's native class picks the most-derived native
        // override, so a subclass's version runs even when called through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception; with zero, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Protected_Virtual_Void_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, and only then
    /// runs the native parameterless constructor on it, so native fields are set up before the
    /// wrapper is returned.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30608, XrefRangeEnd = 30609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe Bullet_butter_squash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used. It resolves the class by assembly, empty namespace and name,
    /// initializes it in the runtime, and only then looks up method handles by token, because every
    /// lookup needs the class pointer.
    /// </summary>
    static Bullet_butter_squash()
    {
        Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_squash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr);
        NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664708);
        NativeMethodInfoPtr_AttackZombies_Protected_Virtual_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, 100664710);
    }

    /// <summary>
    /// Wraps a pointer to an already constructed native object without running the native
    /// constructor again.
    /// </summary>
    public Bullet_butter_squash(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native helper object that stores one GameObject in its obj field and has one
    /// parameterless method invoked through a fixed handle.
    /// </summary>
    [ObfuscatedName("Bullet_butter_squash/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exception;
            // Uses the nested class's own constructor handle, not the outer class's field of the
            // same name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30575, XrefRangeEnd = 30579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ExtraEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked directly with the stored handle and no arguments, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_obj;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;

        static __c__DisplayClass0_0()
        {
            // Resolved as a nested type of the outer class pointer, so that pointer must already
            // be set.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_butter_squash>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "obj");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664712);
        }

        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject obj
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports; for
                // example, an object at 0x1000 with offset 0x10 gives a slot at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                // A zero slot reads back as null; otherwise the pooled wrapper for that pointer is
                // returned.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
