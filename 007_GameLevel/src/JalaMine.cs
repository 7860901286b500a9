/*
 * Wraps the native JalaMine plant: only construction is forwarded, while the static constructor
 * also caches a handle for the DieEvent(DieReason) override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class JalaMine : Plant
{
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JalaMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JalaMine()
	{
		// The class pointer must be stored first, because class init and both method lookups below
		// read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<JalaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaMine");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaMine>.NativeClassPtr);
		JalaMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100667551);
		JalaMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100667552);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor runs.
	/// </summary>
	public JalaMine(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
