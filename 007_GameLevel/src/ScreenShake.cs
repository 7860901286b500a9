/*
 * Wraps a native screen-shake component whose state lives in static native fields. The four
 * properties read that state from static storage and have no setters, so managed code can observe
 * these values here but not change them. The static constructor caches the class, field and method
 * handles, and it sets the class pointer before the other lookups. Start, Update and CheckShake
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. CheckShake is static, so it needs no component instance and returns the native
 * method's boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ScreenShake : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_originalPosition;

	private static readonly nint NativeFieldInfoPtr_shakeDuration;

	private static readonly nint NativeFieldInfoPtr_shakeMagnitude;

	private static readonly nint NativeFieldInfoPtr_isShaking;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScreenShake(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the base
		// call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92887L, XrefRangeEnd = 92893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws here if this wrapper holds no native pointer, before the runtime is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92893L, XrefRangeEnd = 92906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update takes no arguments, so a null argument array is passed, and any native exception
		// is raised right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92918L, RefRangeEnd = 92920L, XrefRangeStart = 92906L, XrefRangeEnd = 92918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckShake()
	{
		IntPtr exc = default(IntPtr);
		// A static method has no receiver, so IntPtr.Zero is passed as the instance along with no
		// arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		// Runs before unboxing, so a native exception surfaces here instead of a read through an
		// empty result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a value-type result boxed. Unboxing gives a pointer to the stored
		// bool, which is copied out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static ScreenShake()
	{
		// Resolves the native class by assembly and name. The field and method lookups below all
		// depend on this pointer.
		Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
		// Class initialisation has to happen before the static getters read shakeDuration or the
		// other static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
		NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "originalPosition");
		NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeDuration");
		NativeFieldInfoPtr_shakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeMagnitude");
		NativeFieldInfoPtr_isShaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "isShaking");
		// Each handle is either the method found by its metadata token or zero.
		NativeMethodInfoPtr_Start_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669977) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669977) : IntPtr.Zero);
		NativeMethodInfoPtr_Update_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669978) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669978) : IntPtr.Zero);
		NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669979) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669979) : IntPtr.Zero);
		NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669980) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669980) : IntPtr.Zero);
		NativeMethodInfoPtr__ctor_Public_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669981) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100669981) : IntPtr.Zero);
	}

	public unsafe static Vector3 originalPosition
	{
		get
		{
			Vector3 value;
			// Copies the static field's bytes into the local Vector3, so the caller gets a copy,
			// not a live view.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originalPosition, &value);
			return value;
		}
	}

	public unsafe static float shakeDuration
	{
		get
		{
			float value;
			// Each call reads the current native value, and nothing is cached on the managed side.
			// shakeMagnitude and isShaking work the same way.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeDuration, &value);
			return value;
		}
	}

	public unsafe static float shakeMagnitude
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeMagnitude, &value);
			return value;
		}
	}

	public unsafe static bool isShaking
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isShaking, &value);
			return value;
		}
	}
}
