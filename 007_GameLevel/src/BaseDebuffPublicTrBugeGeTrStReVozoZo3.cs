/*
 * Exposes the native game class registered as "Debuff_全民皆兵" to managed code, with members for its
 * buff type, its description and reinforcing a zombie. The static constructor looks up the native
 * class and each method handle once, before any member can run. Each member then finds the
 * override for that handle on the native object's actual class and invokes it through the runtime.
 * Any native exception is rethrown as a managed one, and the returned pointer is converted:
 * unboxed for the enum, turned into a managed string for the description. Construction either
 * allocates a new native object and runs its native constructor, or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Debuff_全民皆兵")]
public class BaseDebuffPublicTrBugeGeTrStReVozoZo3 : BaseDebuff
{
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    public unsafe override TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded, so this call is kept only for the check it makes on
            // this wrapper's native pointer before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch goes through il2cpp_object_get_virtual_method, so an override in a derived
            // native class runs rather than only the method the handle names; the getter takes no
            // arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // When the native call threw, exc is set and is rethrown here before the result
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; unboxing yields a pointer to the raw value, which is
            // copied out as TravelDebuff.
            return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 11735, XrefRangeEnd = 11737, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public unsafe override string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native string object and is converted to a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11737, XrefRangeEnd = 11742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ReinforceZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the zombie's object pointer; unlike the receiver, the argument is converted
        // without the NotNull check.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method returns nothing, so the result pointer is ignored and only the exception is
        // checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BaseDebuffPublicTrBugeGeTrStReVozoZo3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, because the native
        // constructor needs that object as its receiver.
        IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBugeGeTrStReVozoZo3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BaseDebuffPublicTrBugeGeTrStReVozoZo3()
    {
        // Looked up by assembly, an empty namespace and the native class name; this must come
        // first because every handle lookup below reads this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_全民皆兵");
        // Runs the native class's static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBugeGeTrStReVozoZo3>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BaseDebuffPublicTrBugeGeTrStReVozoZo3(IntPtr pointer)
        : base(pointer)
    {
    }
}
