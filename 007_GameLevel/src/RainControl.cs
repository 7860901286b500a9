/*
 * Wraps a native RainControl object, exposing its particle and audioSource references and passing
 * Update on to native code. The static constructor looks up field offsets by name and resolves the
 * Update and constructor methods. Reads return null for an empty field, writes go through the GC
 * write barrier, and native exceptions surface as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class RainControl : MonoBehaviour
{
	/// <summary>
	/// Attaches to a native object that already exists; no native initialisation runs.
	/// </summary>
	public RainControl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field address is the native object pointer plus the offset resolved for the name
			// particle, read as one pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RainControl.NativeFieldInfoPtr_particle));
			ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native ParticleSystem
				// at that address.
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the native garbage collector tracks the stored
			// ParticleSystem reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RainControl.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RainControl()
	{
		Il2CppClassPointerStore<RainControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainControl");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainControl>.NativeClassPtr);
		RainControl.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "particle");
		// Resolved here even though its property is declared further down; the audioSource
		// accessors depend on this handle being set.
		RainControl.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainControl>.NativeClassPtr, "audioSource");
		RainControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100666596);
		RainControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainControl>.NativeClassPtr, 100666597);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57545, XrefRangeEnd = 57553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Non-virtual call to the native Update; a non-zero exc is wrapped and thrown.
		IL2CPP.il2cpp_runtime_invoke(RainControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RainControl.NativeFieldInfoPtr_audioSource));
			AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RainControl.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainControl>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object; a native failure
		// aborts construction with Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(RainControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
