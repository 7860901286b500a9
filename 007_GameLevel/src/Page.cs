/*
 * Exposes a native IL2CPP Page object to managed code, with page actions that each forward to the
 * matching native method. The static constructor resolves the native class and method pointers by
 * token once, before any member runs, and every call depends on those fields being set. Each
 * action passes this object's native pointer with no arguments to il2cpp_runtime_invoke, then
 * turns any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Page : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150185, RefRangeEnd = 150187, XrefRangeStart = 150169, XrefRangeEnd = 150185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters. Native
		// exceptions come back through the out pointer rather than being thrown, and the return
		// pointer is unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a non-zero native exception as managed, so native failures are not silently
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150203, RefRangeEnd = 150204, XrefRangeStart = 150187, XrefRangeEnd = 150203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LastPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr_LastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Page() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Page>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Page()
	{
		// The class is looked up by assembly, empty namespace and name. class_init then runs
		// native static setup before any method is resolved.
		Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Page");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page>.NativeClassPtr);
		// Each token must match the loaded assembly's metadata, or the lookup resolves the wrong
		// method or none.
		Page.NativeMethodInfoPtr_ChangePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100673629);
		Page.NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100673630);
		Page.NativeMethodInfoPtr_LastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100673631);
		Page.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100673632);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Page(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150147, XrefRangeEnd = 150169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr_ChangePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
