/*
 * Wraps the native ObsidianTallNutZombie, a WallNutZombie subclass, so managed code can call into
 * it through the IL2CPP runtime. The static constructor resolves the class and its method handles.
 * SetJalaed uses one of them with virtual dispatch, and the parameterless constructor uses another
 * to construct a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ObsidianTallNutZombie : WallNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the SetJalaed override for the object's actual native class, then invokes it with
	/// no arguments. Any native exception comes back through exc and is rethrown as a managed one.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109)]
	public override unsafe void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new supplies the memory and the wrapper, and the native constructor then runs
	/// on that object, in that order.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133)]
	public ObsidianTallNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr))
	{
		unsafe
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Must finish before SetJalaed or either constructor runs, since they read the class pointer
	/// and handles set here. Class initialization comes before the handles are resolved.
	/// </summary>
	static ObsidianTallNutZombie()
	{
		Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianTallNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100671083);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100671084);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100671085);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100671086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100671087);
	}

	/// <summary>
	/// Wraps an existing native object; nothing runs on the native side.
	/// </summary>
	public ObsidianTallNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
