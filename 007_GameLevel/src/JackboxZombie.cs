/*
 * Exposes the native IL2CPP class JackboxZombie from Assembly-CSharp.dll to managed code as a
 * subclass of Zombie, so C# can read and write its fields and call its methods. The static
 * constructor resolves the class handle once. It then looks up field handles by name and method
 * handles by metadata token, and every accessor and method below depends on those cached handles.
 * Field accessors add a runtime-reported offset to the native object's address. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. No game logic runs in
 * this class: behaviour lives in the native methods these wrappers reach.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;


public class JackboxZombie : Zombie
{
    /// <summary>
    /// Native field handles are filled once in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset on every read and write, so the layout is taken from the runtime
    /// rather than fixed here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_audioSourcePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_popCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_originalCountDown;
    /// <summary>
    /// Method handles, one per wrapped method plus the constructor, resolved by token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JackboxZombie()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input. Class init then runs the native class's static initialisation before any
        // handle is used.
        Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the field name in the
        // loaded class exactly.
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_audioSourcePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, "audioSourcePlaying");
        NativeFieldInfoPtr_popCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, "popCountDown");
        NativeFieldInfoPtr_originalCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, "originalCountDown");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the tokens in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670862);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670863);
        NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670864);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670865);
        NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670866);
        NativeMethodInfoPtr_Explode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670867);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670868);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670869);
        NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670870);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670871);
        NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670872);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670873);
        NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670874);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr, 100670876);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor at the end of the class also routes its freshly allocated object
    /// through here.
    /// </summary>
    public JackboxZombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed field: the getter reads a raw object pointer stored at the field's offset
    /// and turns it into a managed AudioSource wrapper.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            // Field address is the native object's base address plus the offset the runtime
            // reports. The offset is requested on each access rather than cached.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            AudioSource result;
            // A zero pointer means the native field holds no object, so null is returned without
            // asking the object pool for a wrapper.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else result = Il2CppObjectPool.Get<AudioSource>(objectPtr);
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // reference. The value is converted without the NotNull check, unlike this, which must
            // be bound.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written in place at its offset. No write barrier is used because the
    /// slot holds a plain value, not an object reference.
    /// </summary>
    public unsafe bool audioSourcePlaying
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying)) = value;
        }
    }

    /// <summary>
    /// Float fields are read and written directly as 4-byte values at their offsets, the same way
    /// as the bool field above.
    /// </summary>
    public unsafe float popCountDown
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popCountDown));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popCountDown)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct float access as popCountDown, but through its own field handle and
    /// offset.
    /// </summary>
    public unsafe float originalCountDown
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCountDown));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCountDown)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102695, XrefRangeEnd = 102710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded. The call only makes sure this wrapper is bound to a
        // native object before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The virtual-method lookup resolves Awake on the object's runtime class, so a native
        // override in a subclass runs rather than JackboxZombie's own body. No arguments are
        // passed, hence the null args pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // An exception raised in native code comes back through the out parameter and is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102710, XrefRangeEnd = 102738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatched virtually in the same way as Awake, with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102747, RefRangeEnd = 102748, XrefRangeStart = 102738, XrefRangeEnd = 102747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Pop is invoked on its handle directly, with no virtual lookup, so the JackboxZombie
        // implementation runs even for an instance of a subclass.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102749, XrefRangeEnd = 102751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Declared virtual rather than override on the managed side, yet the call still resolves
        // the runtime class's implementation through il2cpp_object_get_virtual_method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 102753, RefRangeEnd = 102755, XrefRangeStart = 102751, XrefRangeEnd = 102753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Non-virtual like Pop: the stored handle is invoked as is, regardless of the object's
        // runtime class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102755, XrefRangeEnd = 102762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatched virtually, like Awake and Update.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102765, XrefRangeEnd = 102768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unfreezing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Virtual dispatch again, so an override on the object's runtime class takes precedence.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unfreezing_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102771, XrefRangeEnd = 102774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnButtered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Same virtual-dispatch pattern with an empty argument list.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnButtered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102774, XrefRangeEnd = 102784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
        // pointers, and for a reference argument the slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The single argument slot is passed as the parameter array, and the GameObject is handed
        // over as its native pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 102816, RefRangeEnd = 102819, XrefRangeStart = 102784, XrefRangeEnd = 102816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AvaliableToPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Invoked on its handle directly, without a virtual lookup, like Pop and Explode.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvaliableToPlay_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object. Unboxing gives a
        // pointer to its payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102819, XrefRangeEnd = 102820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Virtual dispatch with no arguments, following the same pattern as the other overridden
        // methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native JackboxZombie. il2cpp_object_new allocates the object first and passes
    /// its pointer to the pointer constructor, and only after that is the native parameterless
    /// constructor run on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 102824, RefRangeEnd = 102825, XrefRangeStart = 102820, XrefRangeEnd = 102824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackboxZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxZombie>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Runs the native constructor through its handle directly. Without this step the new
        // object would keep only the defaults it got at allocation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
