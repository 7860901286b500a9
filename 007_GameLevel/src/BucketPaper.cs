/*
 * Exposes a native game class to managed code, with every call forwarded into the IL2CPP runtime
 * rather than run as managed logic. The static constructor resolves the native class and one
 * method handle per member. Each wrapper then passes its handle, the object's native pointer and
 * any arguments to il2cpp_runtime_invoke. Because the lookup goes through the object's runtime
 * class, calling a method on a subclass instance reaches that subclass's native override. A native
 * exception raised during a call is rethrown as a managed one after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class BucketPaper : PaperZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98133, XrefRangeEnd = 98135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The stored handle names the method as declared on this class.
		// il2cpp_object_get_virtual_method swaps it for the override of the instance's actual
		// native class before invoking. The argument array is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketPaper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		// If the native call threw, the out pointer is non-zero and this rethrows the exception on
		// the managed side; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98135, XrefRangeEnd = 98136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SecondArmorBroken()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketPaper.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98136, XrefRangeEnd = 98145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		// A one-slot argument array on the stack holds the native pointer of arm. Slots must
		// follow the native parameter order, so adding a parameter means adding a slot in the same
		// position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketPaper.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98145, XrefRangeEnd = 98147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AngrySound()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketPaper.NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketPaper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr))
	{
		// Runs the native constructor directly by its handle, with no virtual lookup. This happens
		// after the chained constructor has allocated the native object and stored its pointer.
		IL2CPP.il2cpp_runtime_invoke(BucketPaper.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static BucketPaper()
	{
		// Resolves the native class by assembly, empty namespace and name. Every lookup below
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<BucketPaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketPaper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr);
		// Each handle is found by its metadata token within this class and kept in a readonly
		// static field for the wrappers above.
		BucketPaper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670365);
		BucketPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670366);
		BucketPaper.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670367);
		BucketPaper.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670368);
		BucketPaper.NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670369);
		BucketPaper.NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670370);
		BucketPaper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPaper>.NativeClassPtr, 100670371);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public BucketPaper(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
