/*
 * Wraps the native AutoCessAnim MonoBehaviour from Assembly-CSharp.dll. The static constructor
 * caches the class pointer and method handles. HideCardBank and ShowCardBank forward to their
 * native methods through InvokeNative, which is also the call path used by the nested
 * MoveObjectIterator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class AutoCessAnim : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_HideCardBank_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowCardBank_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Public_IEnumerator_RectTransform_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoCessAnim()
	{
		// The class pointer is stored before initialisation and the token lookups, because both
		// read it from the store.
		Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoCessAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr);
		NativeMethodInfoPtr_HideCardBank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_ShowCardBank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_MoveObject_Public_IEnumerator_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr, 100663885);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native object first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AutoCessAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCessAnim>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AutoCessAnim(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16465, XrefRangeEnd = 16486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideCardBank()
	{
		InvokeNative(NativeMethodInfoPtr_HideCardBank_Public_Void_0, this);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16486, XrefRangeEnd = 16507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowCardBank()
	{
		InvokeNative(NativeMethodInfoPtr_ShowCardBank_Public_Void_0, this);
	}

	private static unsafe IntPtr InvokeNative(IntPtr methodInfo, Il2CppObjectBase target)
	{
		// The call passes no argument array, so only methods without parameters can go through
		// here.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IntPtr exception = IntPtr.Zero;
		// A native exception is returned through the ref parameter instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
		// If the exception pointer is not zero, it is raised as a managed exception before the
		// result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
