/*
 * Wraps a native IL2CPP MonoBehaviour class named OppsiteBuffGroup so managed code can call its
 * Start and Update, whose bodies run inside the native runtime. The static constructor looks up
 * the native class and its three method handles once. Each instance method then forwards to its
 * handle through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * parameterless constructor allocates a fresh native object, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class OppsiteBuffGroup : MonoBehaviour
{
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Validates that this wrapper has a native object before the call; the result is discarded
		// and the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed for the argument array because Start takes no parameters; the native
		// exception, if any, comes back through the out value rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OppsiteBuffGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr))
	{
		// The base chain has already allocated the native object, but its fields are only set up
		// once the native constructor runs here.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OppsiteBuffGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OppsiteBuffGroup()
	{
		// The class pointer must be stored before the token lookups below, since each of them
		// searches inside this class.
		Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppsiteBuffGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr);
		OppsiteBuffGroup.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100670029);
		OppsiteBuffGroup.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100670030);
		OppsiteBuffGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100670031);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the native state
	/// is left as it is.
	/// </summary>
	public OppsiteBuffGroup(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
