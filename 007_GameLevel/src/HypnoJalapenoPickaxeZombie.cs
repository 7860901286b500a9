/*
 * Wraps a native HypnoJalapenoPickaxeZombie so managed code can read and replace its hypnoZombies
 * list and call five of its lifecycle and update methods. Each of those overrides passes its
 * cached method handle to the private InvokeVirtual helper. That helper dispatches on the object's
 * real native class and turns a native exception into a managed one. The static constructor fills
 * the field and method handles from the native class before any member can run. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HypnoJalapenoPickaxeZombie : Pickaxe_b
{
    public HypnoJalapenoPickaxeZombie(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> hypnoZombies
    {
        get
        {
            // Reads the pointer-sized slot at the object pointer plus the field offset; the offset
            // is fetched from the field handle on every access rather than stored.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoZombies));
            nint value = *(nint*)fieldAddress;
            // Zero means no list is attached and yields null; any other value is wrapped through
            // the object pool as an Il2Cpp List of ZombieType.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native collector see the new list reference; passing null
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102062, XrefRangeEnd = 102063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102063, XrefRangeEnd = 102077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void RiseUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102077, XrefRangeEnd = 102087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void PlayEatSound2()
    {
        InvokeVirtual(NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102087, XrefRangeEnd = 102096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102096, XrefRangeEnd = 102140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ZombieUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102140, XrefRangeEnd = 102166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoJalapenoPickaxeZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared by the five overrides: no arguments are passed, and the method is looked up on the
    /// object's runtime class so a native subclass override wins. A non-zero exception pointer is
    /// rethrown as a managed exception.
    /// </summary>
    private unsafe void InvokeVirtual(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HypnoJalapenoPickaxeZombie()
    {
        // The class handle must be set first, because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapenoPickaxeZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr);
        // This stores a field handle, not an offset; the accessors turn it into an offset each
        // time.
        NativeFieldInfoPtr_hypnoZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, "hypnoZombies");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670774);
        NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670775);
        NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670776);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670777);
        NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoPickaxeZombie>.NativeClassPtr, 100670779);
    }

    private static readonly nint NativeFieldInfoPtr_hypnoZombies;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RiseUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
