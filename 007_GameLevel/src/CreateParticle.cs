/*
 * Managed wrapper that lets C# code create and reach a native IL2CPP CreateParticle component
 * through Il2CppInterop. The static constructor resolves the native class and three method handles
 * once, and the parameterless constructor allocates a native object and then runs its native
 * constructor through one of those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CreateParticle : MonoBehaviour
{
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// constructor, and reports any native exception through the out parameter instead of
		// throwing.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CreateParticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows a reported native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CreateParticle()
	{
		Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
		// The class is initialized after its lookup and before the method lookups that resolve
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
		CreateParticle.NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665539);
		CreateParticle.NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665540);
		CreateParticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665541);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public CreateParticle(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
