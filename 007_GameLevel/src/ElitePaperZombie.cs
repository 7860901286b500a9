/*
 * Wraps the native ElitePaperZombie class, a PaperZombie subclass. It exposes wrapper overrides
 * for arm sprite changes and second-armour breaking, plus constructors. Its static constructor
 * resolves the class, initialises it, then looks up method handles by metadata token. Each wrapper
 * forwards to the native method via il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ElitePaperZombie : PaperZombie
{
    /// <summary>
    /// Handles filled once by the static constructor; a wrapper passes its handle to the native
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100582, XrefRangeEnd = 100592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // The arm is passed as its native pointer in a one-element argument array, the layout
        // il2cpp_runtime_invoke expects for a single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arm);
        // Virtual lookup on the object's runtime class means a further subclass could supply its
        // own arm handling through this same call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100595, XrefRangeEnd = 100609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        // SecondArmorBroken takes no arguments, so a null argument array is passed. The native
        // override is found through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElitePaperZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr))
    {
        // Runs the native parameterless constructor after the chained constructor has allocated
        // the object from ElitePaperZombie's class pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ElitePaperZombie()
    {
        // The class is found by assembly and name and stored for il2cpp_object_new. The init on
        // the next line must follow before the method lookups.
        Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElitePaperZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr);
        // Handles are fetched by metadata token on this class. Their order matches the field
        // declarations, but each is independent of the others.
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100670595);
    }

    /// <summary>
    /// Wraps an existing native ElitePaperZombie without running the native constructor, as when
    /// the pointer comes back from native code.
    /// </summary>
    public ElitePaperZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
