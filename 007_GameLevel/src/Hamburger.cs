/*
 * Exposes the native IL2CPP class Hamburger from Assembly-CSharp.dll, a subclass of Shooter, to
 * managed code as a thin wrapper around a native object address. The static constructor resolves
 * the class pointer, the field handles and the method handles once. Every instance member then
 * combines the object's Pointer with one of those handles. Methods forward through
 * il2cpp_runtime_invoke and rethrow native exceptions, and properties read or write native memory
 * at the field's offset. The nested type does the same for a native enumerator object that holds a
 * state, a current value, a back reference to its Hamburger and a float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds only the native object's address in Pointer, so every property access reads or
/// writes the native object's memory and no field value is copied into the wrapper.
/// </summary>
public class Hamburger : Shooter
{
    /// <summary>
    /// Field handles for r1, r2 and r3 are filled once by the static constructor. The byte offset
    /// is looked up from them again on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_r1;
    private static readonly nint NativeFieldInfoPtr_r2;
    private static readonly nint NativeFieldInfoPtr_r3;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitPlant_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_Int32_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot3_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot4_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ProduceSun_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84004, XrefRangeEnd = 84016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitPlant()
    {
        nint exc;
        // The native method takes no parameters, so a null argument array is passed.
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so an override in a native subclass runs instead of Hamburger's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitPlant_Public_Virtual_Void_0), this.Pointer, args, out exc);
        // A native exception comes back through exc instead of unwinding. This call turns it into
        // a managed exception, and without it a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84019, XrefRangeEnd = 84105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        nint exc;
        void** args = null;
        // The invoke returns the native Bullet as a raw object pointer, or zero if none was
        // produced.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other address is returned as a managed Bullet wrapper
        // from Il2CppObjectPool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe Bullet Shoot2()
    {
        nint exc;
        void** args = null;
        // Follows the same path as Shoot1, with a virtual lookup, a rethrown exception and a null
        // check on the result, but through the Shoot2 handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84105, XrefRangeEnd = 84106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot3()
    {
        nint exc;
        void** args = null;
        // The stored handle is invoked directly, with no virtual lookup, so Hamburger's own
        // AnimShoot3 runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot3_Private_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84106, XrefRangeEnd = 84107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot4()
    {
        nint exc;
        void** args = null;
        // Like AnimShoot3, this calls the AnimShoot4 handle directly without resolving an
        // override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot4_Private_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84107, XrefRangeEnd = 84112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        nint exc;
        void** args = null;
        // The virtual lookup lets a native subclass's Update run when this object is an instance
        // of one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84112, XrefRangeEnd = 84123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProducerUpdate()
    {
        nint exc;
        void** args = null;
        // ProducerUpdate is dispatched virtually, the same way as Update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84123, XrefRangeEnd = 84128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
    {
        nint exc;
        void** args = null;
        // The handle is called directly, and the native method returns an enumerator object
        // instead of doing its work at once.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as the general Il2CppSystem IEnumerator type, not as
        // _SunBright_d__12, so the nested type's fields cannot be reached through this reference
        // as it stands.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84128, XrefRangeEnd = 84136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProduceSun()
    {
        nint exc;
        void** args = null;
        // ProduceSun is called directly with no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceSun_Private_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor first allocates a native object of Hamburger's class with il2cpp_object_new
    /// and hands the address to the pointer constructor. It then runs the native constructor on it.
    /// Allocation must come first because the native constructor needs an existing object as its
    /// target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Hamburger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr)) { nint exc;
        void** args = null;
        // Until this call the new object's fields keep whatever il2cpp_object_new left in them.
        // Skipping it would leave r1 to r3 and any base state uninitialised by the native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Runs once before the type is first used. Every handle that the members rely on is filled
    /// here, so no member can work before it completes.
    /// </summary>
    static unsafe Hamburger()
    {
        // The class is looked up by assembly file, an empty namespace and the type name. Its
        // pointer is stored where other wrappers, including the nested type, can reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hamburger");
        // Initialising the native class before resolving fields and methods makes sure its own
        // static setup has run before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr);
        // Fields are resolved by name, so a field renamed in the native class would leave its
        // handle unresolved.
        NativeFieldInfoPtr_r1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r1");
        NativeFieldInfoPtr_r2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r2");
        NativeFieldInfoPtr_r3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r3");
        // Methods are resolved by metadata token rather than by name. Each token has to match the
        // loaded assembly for the right method to be found.
        NativeMethodInfoPtr_InitPlant_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668939);
        NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668940);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668941);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668942);
        NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr_AnimShoot4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668944);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668945);
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668946);
        NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668947);
        NativeMethodInfoPtr_ProduceSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100668949);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor and
    /// Il2CppObjectPool both create wrappers through this path.
    /// </summary>
    public Hamburger(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// A GameObject reference stored in the native field r1.
    /// </summary>
    public unsafe UnityEngine.GameObject r1
    {
        get
        {
            // The field's address is the object's base address plus the offset that
            // il2cpp_field_get_offset reports for the r1 handle.
            var ptr = (nint*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r1));
            // A zero slot reads as null. Otherwise the stored address is wrapped as a GameObject.
            var __result = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*ptr);
            return __result;
        }
        set
        {
            // The setter computes the same field address as the getter.
            var ptr = this.Pointer.ToPointer();
            var mem = (nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r1));
            // The reference is written through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records it. A raw pointer store could let the collector miss the new
            // reference. Null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)mem, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// r2 uses the same offset lookup, null mapping and write barrier as r1, on its own field
    /// handle.
    /// </summary>
    public unsafe UnityEngine.GameObject r2
    {
        get
        {
            var ptr = (nint*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r2));
            var __result = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*ptr);
            return __result;
        }
        set
        {
            var ptr = this.Pointer.ToPointer();
            var mem = (nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r2));
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)mem, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// r3 follows the same pattern as r1 and r2.
    /// </summary>
    public unsafe UnityEngine.GameObject r3
    {
        get
        {
            var ptr = (nint*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r3));
            var __result = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*ptr);
            return __result;
        }
        set
        {
            var ptr = this.Pointer.ToPointer();
            var mem = (nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r3));
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)mem, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Mirrors the native type nested under Hamburger that the attribute names. Its members reach
    /// that object the same way the outer class reaches Hamburger.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Hamburger/<SunBright>d__12")]
    public sealed class _SunBright_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields named in the static constructor. They back the
        /// properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles resolved by token in this type's static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the enumerator object. Any exception it raises is rethrown in
        /// managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83991, XrefRangeEnd = 83999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exc;
            void** args = null;
            // The handle is invoked directly, and the boolean result comes back boxed as an object
            // pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box is opened with il2cpp_object_unbox and its first byte is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the current element through the handle for the generic IEnumerator of object's
        /// Current getter. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object fa
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                void** args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows whatever exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83999, XrefRangeEnd = 84004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the current element through the non-generic IEnumerator Current getter. A zero
        /// result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object fb
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                void** args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Resolves everything this wrapper needs once, before the type is first used.
        /// </summary>
        static unsafe _SunBright_d__12()
        {
            // The class is looked up as a type nested inside Hamburger's native class pointer, so
            // that pointer has to be set already for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "<SunBright>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr);
            // The names are the native field names, and each resulting handle backs the property
            // of the matching name below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, "<i>5__2");
            // Tokens are resolved against the nested class's pointer, not against Hamburger's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hamburger._SunBright_d__12>.NativeClassPtr, 100668955);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating a new one.
        /// </summary>
        public _SunBright_d__12(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// An int value field, read and written as a plain four-byte store. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is computed as the base address plus the offset of the state field.
                var ptr = (int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *ptr;
            }
            set
            {
                var ptr = this.Pointer.ToPointer();
                var mem = (int*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *mem = value;
            }
        }

        /// <summary>
        /// An object reference field. Reads map a zero slot to null, and writes go through the GC
        /// write barrier like r1.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (nint*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __result = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
                return __result;
            }
            set
            {
                var ptr = this.Pointer.ToPointer();
                var mem = (nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)mem, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Holds the Hamburger that owns this enumerator, using the same null mapping and write
        /// barrier as other reference fields.
        /// </summary>
        public unsafe Hamburger __4__this
        {
            get
            {
                var ptr = (nint*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Hamburger>(*ptr);
                return __result;
            }
            set
            {
                var ptr = this.Pointer.ToPointer();
                var mem = (nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)mem, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A float value field, stored directly in native memory with no barrier because it is not
        /// a reference.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                // The field offset is added to the base address, and the four bytes there are read
                // as a float.
                var ptr = (float*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *ptr;
            }
            set
            {
                var ptr = this.Pointer.ToPointer();
                var mem = (float*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *mem = value;
            }
        }
    }
}
