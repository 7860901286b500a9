/*
 * Exposes a component holding a UnityEngine.UI Slider to managed code. The slider reference is
 * read and written at a native field offset. Start, Update and the constructor are forwarded to
 * native methods: each call invokes the native body with no arguments and turns any reported
 * native exception into a managed one. All handles come from the static constructor, which must
 * complete before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SoundVolume : MonoBehaviour
{
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundVolume.NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot means no slider is assigned and returns null; otherwise the pointer is
			// wrapped as a managed Slider.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Slider reference is stored through the write barrier so the garbage collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundVolume.NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155553, XrefRangeEnd = 155562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native Start takes no arguments, so the argument array is null and the out pointer only
		// receives a possible native exception.
		IL2CPP.il2cpp_runtime_invoke(SoundVolume.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155562, XrefRangeEnd = 155566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SoundVolume.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check follows each call, so a failure inside the native Update surfaces to
		// whichever caller invoked it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(236)]
	public unsafe SoundVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SoundVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SoundVolume()
	{
		// The class pointer is resolved first because the field and method lookups below all take
		// it as input.
		Il2CppClassPointerStore<SoundVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr);
		// The field name must match the native field exactly, or the slider property has no valid
		// offset to read.
		SoundVolume.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, "slider");
		// Each native method is bound by metadata token, so the wrappers above stay tied to those
		// exact native methods.
		SoundVolume.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100673933);
		SoundVolume.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100673934);
		SoundVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100673935);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public SoundVolume(IntPtr pointer) : base(pointer)
	{
	}
}
