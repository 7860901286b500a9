/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * animator field and its three methods once, and every instance member then works through those
 * cached handles. Awake, OnEnable and the parameterless constructor each run the matching native
 * method on this object and rethrow any native exception. The animator property reads and writes
 * the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnimRandomSpeed : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136866, XrefRangeEnd = 136878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Null is passed because the native method takes no arguments; a non-zero exc means the
		// native call threw.
		IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136878, XrefRangeEnd = 136882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimRandomSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AnimRandomSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static AnimRandomSpeed()
	{
		// The class is found by assembly, empty namespace and name, and class_init runs native
		// static initialization before any field or method lookup.
		Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimRandomSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr);
		AnimRandomSpeed.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, "animator");
		// Methods are resolved by metadata token rather than by name.
		AnimRandomSpeed.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100672917);
		AnimRandomSpeed.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100672918);
		AnimRandomSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimRandomSpeed>.NativeClassPtr, 100672919);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AnimRandomSpeed(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator animator
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset; zero
			// becomes null, anything else a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimRandomSpeed.NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimRandomSpeed.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle used by both accessors to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
