/*
 * Wraps the native SuperUmbrella type, a MoneyUmbrella subtype, and exposes its BlockEffect and
 * ConvertZombie overrides and its constructors. The static constructor resolves the class and
 * three method handles by token. Each override looks up the runtime's virtual implementation for
 * this object and invokes it with packed arguments. Any native exception is then raised as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class SuperUmbrella : MoneyUmbrella
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76510, XrefRangeEnd = 76516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie) {
        IntPtr ptr = base.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70166, RefRangeEnd = 70169, XrefRangeStart = 70166, XrefRangeEnd = 70169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SuperUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70166, RefRangeEnd = 70169, XrefRangeStart = 70166, XrefRangeEnd = 70169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr))
	{
        IntPtr ptr = base.Pointer;
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	static SuperUmbrella()
	{
		// The class pointer must be stored and initialized before the method tokens can be
		// resolved against it.
		Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100668190);
		NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100668192);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// EmeraldUmbrella.cs
	public override unsafe void ConvertZombie(Zombie zombie, float timeAmount, float percent)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		args[1] = (IntPtr)(&timeAmount);
		args[2] = (IntPtr)(&percent);
		// The non-null pointer conversion is used both for the virtual lookup and for the target
		// object; the returned pointer is ignored because the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
