/*
 * Exposes a native game bullet class to managed code as a thin wrapper. Each property reads or
 * writes the native object's field at an offset looked up once. Each method forwards to the native
 * implementation through the runtime's invoke call. The static constructor must resolve the class,
 * field and method handles before any member is used, and C# runs it on first access. Reference
 * fields are stored through the garbage collector's write barrier, and the bool field is written
 * directly. A nested class wraps a native static instance, a cached Predicate<Zombie> and a bool
 * method that takes a Zombie.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_winterMelon_ultimate : Bullet_cabbage
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property adds
    /// il2cpp_field_get_offset of its handle to the object's native address to reach the field's
    /// storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_existBlackHole;
    private static readonly nint NativeFieldInfoPtr_theBlackHole;
    private static readonly nint NativeFieldInfoPtr_holePrefab;
    /// <summary>
    /// Method handles are resolved by metadata token. The virtual ones are base handles that each
    /// call resolves again against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool existBlackHole
    {
        get
        {
            // The field lives at the object address plus the offset. Il2CppObjectBaseToPtrNotNull
            // throws, rather than read near address 0, when the wrapper holds no native object.
            nint nint_ = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBlackHole));
            return *(bool*)nint_;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool holds no object reference, so a direct byte write needs no write barrier.
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existBlackHole));
            *(bool*)num = value;
        }
    }

    public unsafe GameObject theBlackHole
    {
        get
        {
            nint nint_ = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBlackHole));
            nint num = *(nint*)nint_;
            // A stored pointer of 0 is returned as null. Any other pointer is handed to the object
            // pool, which returns a wrapper for that native address.
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes pointer 0, so assigning null clears the native field.
            nint il2CppObjectBasePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
            // the new reference, which a raw pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBlackHole)), il2CppObjectBasePointer);
        }
    }

    public unsafe GameObject holePrefab
    {
        get
        {
            nint nint_ = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePrefab));
            nint num = *(nint*)nint_;
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppObjectBasePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holePrefab)), il2CppObjectBasePointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35428, XrefRangeEnd = 35435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is discarded. This call only makes the method throw before the invoke when
        // the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class, so a native override runs instead of this class's own body. The null
        // argument array fits the parameterless method.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native exception comes back through ptr and is rethrown here as a managed exception.
        // When ptr is 0 the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35435, XrefRangeEnd = 35442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // This is the same dispatch as Awake: the method is resolved per object, takes no
        // arguments, and has native exceptions rethrown after the call.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35442, XrefRangeEnd = 35471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35471, XrefRangeEnd = 35570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie z)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The native invoke takes an array of argument slots. One stack slot holds the Zombie's
        // native pointer, and a null zombie is passed as pointer 0.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This constructor allocates a new native object, wraps it through the pointer constructor,
    /// and then runs the native parameterless constructor on it directly by handle, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_winterMelon_ultimate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr))
    {
        nint ptr;
        nint* ptr2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object keeps whatever
    /// state it already has.
    /// </summary>
    public Bullet_winterMelon_ultimate(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_winterMelon_ultimate()
    {
        // Resolves the class by assembly file, empty namespace and class name. Every later field
        // and method lookup uses this class pointer, so it has to come first.
        Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_winterMelon_ultimate");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr);
        NativeFieldInfoPtr_existBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "existBlackHole");
        NativeFieldInfoPtr_theBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "theBlackHole");
        NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "holePrefab");
        // These methods are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665316);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665317);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665318);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665320);
    }

    /// <summary>
    /// Wraps a nested native class. One static field holds an instance of the class and another
    /// caches a Predicate&lt;Zombie&gt;. Its instance method has the predicate's shape: it takes a
    /// Zombie and returns a bool.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Bullet_winterMelon_ultimate/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0;

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Static fields have no object base address, so il2cpp_field_static_get_value
                // copies the stored pointer into a local. A pointer of 0 gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<Zombie> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint ptr;
            nint* ptr2 = null;
            // This runs the native constructor by handle on the object just allocated and wrapped,
            // as the outer class's constructor does.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HitZombie_b__6_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One argument slot carries the Zombie's native pointer, or 0 for null.
            nint* num = stackalloc nint[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(z);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed bool, and il2cpp_object_unbox gives the address of
            // its value. A native exception has already been rethrown on the line above, so the
            // unbox only runs after a normal return.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The class is found as the nested type "<>c" of the outer class's native pointer, so
            // that outer pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names with angle brackets are looked up exactly as they are stored in the
            // native metadata.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665323);
        }
    }
}
