/*
 * Wraps the native MoneyUmbrella, another CornUmbrella subtype. It exposes the blocking,
 * block-effect, super-skill and super-shoot overrides, plus a ConvertZombie call taking a zombie
 * and two floats. Every wrapped game method first checks that this wrapper has a native object. It
 * then resolves the native virtual method on the object's own class, passes arguments as an array
 * of pointers and rethrows any native exception. Method handles come from metadata tokens in the
 * static constructor, which C# runs before any instance exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MoneyUmbrella : CornUmbrella
{
    /// <summary>
    /// Handles for the native methods, resolved once in the static constructor. The name suffixes
    /// record return and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public MoneyUmbrella(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72413, RefRangeEnd = 72414, XrefRangeStart = 72401, XrefRangeEnd = 72413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Block(Bullet bullet)
    {
        // The result is discarded. This only rejects a wrapper whose native pointer is null,
        // before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One pointer-sized slot per argument, allocated on the stack, so nothing is left to free
        // after the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72414, XrefRangeEnd = 72420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BlockEffect(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1];
        // Object arguments go in as their native pointers. A null zombie becomes zero rather than
        // an error.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72420, XrefRangeEnd = 72429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A bool result comes back as a pointer to a boxed native object, not as the bool itself.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives the address of the value inside that box, which is read as a single bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72429, XrefRangeEnd = 72470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimSuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No argument array is needed, so null is passed in its place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoneyUmbrella() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static MoneyUmbrella()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyUmbrella");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667766);
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667767);
        // Looked up here for the ConvertZombie wrapper at the end of the class.
        NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100667770);
    }

    // EmeraldUmbrella.cs
    public virtual unsafe void ConvertZombie(Zombie zombie, float timeAmount, float percent)
    {
        // Three slots: the zombie's object pointer and the addresses of the two float parameters.
        // Value types are passed by address, not as boxed objects.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        args[1] = (IntPtr)(&timeAmount);
        // The parameters live on this method's stack frame, so their addresses stay valid for the
        // whole synchronous invoke.
        args[2] = (IntPtr)(&percent);
        // Unlike the overrides above, the null check on this happens inside the virtual-method
        // lookup. Dispatch still lands on the most-derived native override.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
