/*
 * Exposes a native IL2CPP class to managed code. Each wrapper turns this object into its native
 * pointer, runs the matching native method through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result back. The static constructor resolves the class pointer and
 * every method-info pointer the wrappers pass in, so it must run before any call. GetBulletType
 * and Shoot2 look up the object's override first, while CheckBuff invokes its method directly. The
 * nested __c type wraps a native nested class that holds a shared instance and a cached Plant
 * predicate, and it resolves its own fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltimateSnowGatlingPuff : Shooter
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89986, XrefRangeEnd = 89987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        // The NotNull conversion rejects a null wrapper before anything reaches native code; its
        // result is discarded and the pointer is converted again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // subclass's native override runs instead of this class's method; with no arguments the
        // args pointer is null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowGatlingPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed value, and unboxing gives a pointer to the raw enum, so
        // BulletType must have the same size as the native enum.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89987, XrefRangeEnd = 89998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Uses the same override lookup as GetBulletType before invoking.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowGatlingPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // managed Bullet wrapper through the object pool.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<Bullet>(num2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90004, RefRangeEnd = 90006, XrefRangeStart = 89998, XrefRangeEnd = 90004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // There is no override lookup here: the resolved method pointer is invoked as it stands.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed native bool is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSnowGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UltimateSnowGatlingPuff()
    {
        // The class is found by assembly, empty namespace and name, and class_init runs the native
        // static setup before any method is resolved against it.
        Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr);
        // Each method pointer is resolved by metadata token against the class pointer set just
        // above, so these lines must follow the class lookup.
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100669691);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100669692);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100669693);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100669694);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UltimateSnowGatlingPuff(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Assigned only in the static constructor and read by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_CheckBuff_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Serializable]
    [ObfuscatedName("UltimateSnowGatlingPuff/<>c")]
    public sealed class __c : Il2CppSystem.Object

    {
        public unsafe static UltimateSnowGatlingPuff.__c __9
        {
            get
            {
                nint num;
                // The native static field is copied into a local pointer; zero becomes null, and
                // any other value becomes a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9, (void*)(&num));
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UltimateSnowGatlingPuff.__c>(num2);
            }
            set
            {
                // Writes the native pointer of value, so assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Func&lt;Plant, bool&gt; cached in a native static field; it reads and writes the same
        /// way as __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__2_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0, (void*)(&num));
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(num2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe bool _CheckBuff_b__2_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.Il2CppObjectBaseToPtr(p);
            // p is passed as the only argument by taking the address of its pointer; the plain
            // conversion is used here, so a null p passes zero instead of throwing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            // The nested type is looked up from the outer class pointer, so that pointer has to be
            // set before this runs.
            Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr);
            // Fields are found by name, while the constructor and the Plant method are found by
            // metadata token.
            UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, "<>9");
            UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, "<>9__2_0");
            UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, 100669696);
            UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, 100669697);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0;
    }
}
