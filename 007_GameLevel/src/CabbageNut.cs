/*
 * Exposes a native IL2CPP class that derives from MelonNut to managed code. The static constructor
 * looks up the native class and its method handles once. The bullet-type query and the
 * parameterless constructor then forward their calls through il2cpp_runtime_invoke using those
 * handles. Any native exception is turned into a managed one before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CabbageNut : MelonNut
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Receives any exception the native call raises; RaiseExceptionIfNecessary throws it on
		// the managed side before the return value is touched.
		IntPtr intPtr;
		// The method is looked up with il2cpp_object_get_virtual_method on this instance, so an
		// override in the object's actual native class runs rather than this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum comes back boxed, so the result is unboxed and dereferenced to read the
		// BulletType value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates the native object; the native
		// constructor is run here before the instance is used.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CabbageNut()
	{
		// Runs once before any member of this wrapper is used, so the class pointer and method
		// handles the other members read are set first.
		Il2CppClassPointerStore<CabbageNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr);
		CabbageNut.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667095);
		CabbageNut.NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667096);
		CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667097);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public CabbageNut(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
