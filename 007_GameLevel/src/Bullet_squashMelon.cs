/*
 * Exposes a native IL2CPP game class to managed code as a thin proxy whose state lives in the
 * native object, not in managed fields. Each wrapper method turns its managed arguments into
 * native pointers, gets a method handle, runs it with il2cpp_runtime_invoke and rethrows any
 * exception the native side reports. The static constructor resolves the class pointer and every
 * method handle before any wrapper can run, and all call paths read those static handles. A nested
 * class gives field-level access to a native object holding a bullet, a game object, a row, a
 * damage value and a flag, using offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_squashMelon : Bullet
{
    [CallerCount(0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // pointer, so a dead wrapper fails before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per native parameter, on the stack so no heap allocation is made;
        // a null zombie becomes a zero pointer because the non-NotNull conversion is used.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr;
        // Looks up the method for the object's runtime class instead of calling the stored handle
        // directly, so a native subclass's override of HitZombie runs, matching managed virtual
        // dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // The invoke call reports a native exception through intPtr instead of throwing; this
        // turns a non-zero value into a managed exception, and without it native failures would
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34481, XrefRangeEnd = 34534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null as the argument array because the native method takes no parameters;
        // dispatch is still by runtime class, as in HitZombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared new rather than override, so a call through a Bullet-typed reference binds to the
    /// base wrapper, not this one; once inside, the native lookup still picks the method by runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34534, XrefRangeEnd = 34552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new virtual unsafe void ExtraEffect(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the base wrapper, then
    /// runs the native constructor on it, since allocation alone does not run it.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_squashMelon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly with no virtual lookup, because constructors
        // are not chosen by runtime class.
        IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used, which is what guarantees the handles below are set
    /// before any wrapper reads them.
    /// </summary>
    static Bullet_squashMelon()
    {
        Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashMelon");
        // Initialises the native class before its method handles are fetched and before any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr);
        // Handles are fetched by metadata token, not by name, so each one names a single exact
        // native method whatever the overloads.
        Bullet_squashMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665201);
        Bullet_squashMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665202);
        Bullet_squashMelon.NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665203);
        Bullet_squashMelon.NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665204);
        Bullet_squashMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, 100665205);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor;
    /// Il2CppObjectPool.Get in the nested getters builds proxies through this path.
    /// </summary>
    public Bullet_squashMelon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read by HitZombie on every call to find the override
    /// to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Protected_Virtual_New_Void_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object whose five fields are reached only through runtime-reported offsets;
    /// values set through the properties stay in that native object, and _ExtraEffect_b__0 then
    /// runs against that same object.
    /// </summary>
    [ObfuscatedName("Bullet_squashMelon/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Allocates a native instance first, then runs its native constructor on it; field
            // values are whatever that constructor leaves.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34466, XrefRangeEnd = 34481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ExtraEffect_b__0()
        {
            // Only checks that the wrapper has a native pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the stored handle directly instead of looking up an override, and passes no
            // arguments, so the native method gets only this object as receiver.
            IL2CPP.il2cpp_runtime_invoke(Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass2_0()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer being set first.
            Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_squashMelon>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr);
            // Field handles are fetched by name; the properties below turn each one into a byte
            // offset on every access.
            Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "obj");
            Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "row");
            Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "dmg");
            Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, "melonSputter");
            Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665206);
            Bullet_squashMelon.__c__DisplayClass2_0.NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashMelon.__c__DisplayClass2_0>.NativeClassPtr, 100665207);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Bullet_squashMelon __4__this
        {
            get
            {
                // Reads the raw pointer stored at the field's offset inside the native object;
                // zero maps to null, any other value becomes a proxy through the object pool.
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet_squashMelon>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // learns of the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject obj
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as __4__this: a reference field must not be written with a
                // plain store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe int row
        {
            get
            {
                // Value fields are read and written in place at their offset with no barrier,
                // since they hold no references.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_row)) = value;
            }
        }

        public unsafe int dmg
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_dmg)) = value;
            }
        }

        public unsafe bool melonSputter
        {
            get
            {
                // Read as a managed bool straight from the native field's memory at this offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_squashMelon.__c__DisplayClass2_0.NativeFieldInfoPtr_melonSputter)) = value;
            }
        }

        /// <summary>
        /// Resolved once by name in the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_obj;

        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_dmg;

        private static readonly IntPtr NativeFieldInfoPtr_melonSputter;

        /// <summary>
        /// Invoked directly by the nested constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invoked directly by _ExtraEffect_b__0 with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;
    }
}
