/*
 * Exposes a native IL2CPP component whose integer currentPage field is read and written directly
 * in native memory. The static constructor resolves the class, the field handle and the method
 * handles once. The property adds the field's offset to the object's native address on every
 * access, so managed and native code see the same value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class ClgLevelMgr : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_currentPage;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No range check is applied, so any int, including a negative one, is stored as given.
	/// </summary>
	public unsafe int currentPage
	{
		get
		{
			// The offset is looked up on each access rather than cached; for example, an object at
			// address A with offset 16 reads the four bytes at A+16.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClgLevelMgr.NativeFieldInfoPtr_currentPage);
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClgLevelMgr.NativeFieldInfoPtr_currentPage);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ClgLevelMgr()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored before class_init, GetIl2CppField and the token lookups, because
	/// all of them take it.
	/// </summary>
	static ClgLevelMgr()
	{
		Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClgLevelMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr);
		ClgLevelMgr.NativeFieldInfoPtr_currentPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, "currentPage");
		ClgLevelMgr.NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100673205);
		ClgLevelMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClgLevelMgr>.NativeClassPtr, 100673206);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public ClgLevelMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
