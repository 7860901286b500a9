/*
 * Forwards construction and the Chomp call of a native IL2CPP object to the runtime. The static
 * constructor resolves the native class and two method handles once. Chomp looks up the virtual
 * slot on the actual native object, so the override the native object carries is what runs. Native
 * exceptions come back through exc and are rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class CherryChomper : Chomper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64627, XrefRangeEnd = 64633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Chomp(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-element native argument array carries the zombie's object pointer, matching the
        // single parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 64634, RefRangeEnd = 64638, XrefRangeStart = 64633, XrefRangeEnd = 64634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CherryChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CherryChomper()
    {
        // The class pointer must be stored and initialized before the token lookups below, which
        // take it as input.
        Il2CppClassPointerStore<CherryChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr, 100666940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr, 100666941);
    }

    public CherryChomper(IntPtr pointer) : base(pointer)
    {

    }

    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
