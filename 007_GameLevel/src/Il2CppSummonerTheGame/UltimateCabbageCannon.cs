/*
 * Lets managed code call the methods of the native IL2CPP class UltimateCabbageCannon, which
 * derives from CabbageCannon, and of its nested native type "<>c". Each static constructor first
 * finds its native class, then caches one method-info or field-info pointer per wrapped member.
 * Each instance method passes its cached pointer and this object's native pointer to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown
 * before any result is read. Otherwise the result becomes a managed value, a pooled wrapper or
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSummonerTheGame;

/// <summary>
/// Adds no instance fields of its own, so every call below reaches the native object through the
/// pointer held by the base wrapper.
/// </summary>
public class UltimateCabbageCannon : CabbageCannon
{
    /// <summary>
    /// Each pointer stays zero until the static constructor fills it in, and every wrapper passes
    /// its pointer straight to the runtime, so the static constructor must finish before any call
    /// is made.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Throws when the wrapper is null, so the invoke below never gets a zero instance; the
        // pointer returned here is thrown away and fetched again below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        // il2cpp_object_get_virtual_method maps the cached base slot onto the object's runtime
        // class, so a native override in a subclass is the one that runs; no arguments are passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the stored
        // enum value, which is then read as BulletType.
        return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76892, XrefRangeEnd = 76909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Zombie ThrowerSearchZombie()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr num2 = num1;
        // A zero pointer means the native method returned null and maps to null; any other pointer
        // is handed to the pool, which supplies a Zombie wrapper for it.
        return num1 == IntPtr.Zero ? (Zombie) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Zombie>(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76909, XrefRangeEnd = 77025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateCabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Same null mapping as ThrowerSearchZombie, here giving a Bullet wrapper.
        return num == IntPtr.Zero ? (Bullet) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(num);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it. The constructor pointer is invoked directly, with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77025, XrefRangeEnd = 77026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateCabbageCannon()
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr))
    {
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UltimateCabbageCannon()
    {
        // The class is found by assembly and type name with an empty namespace. This must come
        // first, because every method lookup after it reads the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCabbageCannon");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr);
        // Each method is looked up by its metadata token within this class, so a token that does
        // not belong to this class in the loaded assembly leaves the wrapper pointing at the wrong
        // method or none.
        UltimateCabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100668252);
        UltimateCabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100668253);
        UltimateCabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100668254);
        UltimateCabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100668255);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. This is the path
    /// taken for pointers the runtime hands back, such as those from the pool lookups above.
    /// </summary>
    public UltimateCabbageCannon(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It exposes two static fields as properties, plus a
    /// constructor and one method that takes a Zombie and returns a float.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateCabbageCannon/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers read and written by the static property accessors below, and filled
        /// in by name in this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0;

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr))
        {
            nint exceptionPtr;
            // Same allocate-then-construct sequence as the outer class's constructor, using this
            // type's own constructor pointer.
            IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76891, XrefRangeEnd = 76892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _Shoot1_b__2_0(Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exceptionPtr;
            // A one-slot argument array on the stack carries the zombie's native pointer; a null
            // zombie is passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The float result arrives boxed and is read through the unboxed pointer, as in
            // GetBulletType.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        static __c()
        {
            // Resolved as a nested type of the outer class's native class, so the outer class
            // pointer must already be stored when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr);
            // Fields are found by their native names rather than by token.
            UltimateCabbageCannon.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9");
            UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_0");
            UltimateCabbageCannon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100668257);
            UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100668258);
        }

        public __c(IntPtr pointer)
          : base(pointer)
        {
        }

        public static unsafe UltimateCabbageCannon.__c __9
        {
            get
            {
                IntPtr num;
                // Copies the static field's native object pointer into num. A zero pointer means
                // the field holds nothing and maps to null.
                IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9, &num);
                return num == IntPtr.Zero ? (UltimateCabbageCannon.__c) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateCabbageCannon.__c>(num);
            }
            set
            {
                // Writes the native pointer of value into the static field; a null value writes
                // zero and clears the field.
                IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe static Il2CppSystem.Func<Zombie, float> __9__2_0
        {
            get
            {
                IntPtr num;
                // Same read-and-wrap pattern as __9, giving an Il2CppSystem.Func<Zombie, float>
                // wrapper, or null when the field is zero.
                IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0, &num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Zombie, float>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
