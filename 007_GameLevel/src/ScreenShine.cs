/*
 * Wraps a native component that holds a ParticleSystem reference and a static Instance reference,
 * and exposes StartEmit and EndEmit, which forward to native methods. The static constructor
 * resolves the class and caches handles for two fields and four methods. Each wrapper method then
 * calls into the runtime with its handle and this object's pointer and converts a reported native
 * exception into a managed one. The particle property reads and writes the reference field
 * directly in the native object's memory and goes through the GC write barrier when writing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ScreenShine : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_particle;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartEmit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndEmit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public ScreenShine(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr))
	{
		// Invokes the native constructor on the object that il2cpp_object_new allocated in the
		// base call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92865L, XrefRangeEnd = 92873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92877L, RefRangeEnd = 92878L, XrefRangeStart = 92873L, XrefRangeEnd = 92877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native StartEmit on this object. A native exception is rethrown by the
		// following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 92884L, RefRangeEnd = 92887L, XrefRangeStart = 92878L, XrefRangeEnd = 92884L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndEmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding as StartEmit, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenShine()
	{
		// The class pointer has to be resolved first because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<ScreenShine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShine");
		// Ensures static fields such as Instance are initialised before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, "particle");
		// Each handle is the method found by its metadata token, or zero if the lookup returns
		// nothing.
		NativeMethodInfoPtr_Awake_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669973) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669973) : IntPtr.Zero);
		NativeMethodInfoPtr_StartEmit_Public_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669974) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669974) : IntPtr.Zero);
		NativeMethodInfoPtr_EndEmit_Public_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669975) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669975) : IntPtr.Zero);
		NativeMethodInfoPtr__ctor_Public_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669976) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShine>.NativeClassPtr, 100669976) : IntPtr.Zero);
	}

	public unsafe static ScreenShine Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Zero maps to null. Otherwise the pool supplies a wrapper for the native ScreenShine.
			ScreenShine result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<ScreenShine>(value) : null);
			return result;
		}
		set
		{
			// A null value stores a zero pointer and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			// A zero reference means no particle system is assigned and gives null.
			ParticleSystem result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(value) : null);
			return result;
		}
		set
		{
			// Fetched once so that the same base address is used for both the write-barrier target
			// and the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector is told
			// of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
