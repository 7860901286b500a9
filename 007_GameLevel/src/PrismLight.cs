/*
 * Wraps the native PrismLight component so managed code can call its methods and reach its fields.
 * The static constructor resolves the native class and caches field and method handles, and C#
 * runs it before any member below can use them. Awake, Update and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke. The r, timer and startColor properties
 * read and write the native object's memory at each field's runtime offset, so nothing is cached
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PrismLight : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55995, XrefRangeEnd = 56000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is dropped; the call only checks that this wrapper holds a native
		// object, and the invoke converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed, so the argument pointer is null. A native exception comes back
		// through the out parameter, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(PrismLight.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56000, XrefRangeEnd = 56004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PrismLight.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrismLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrismLight>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PrismLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PrismLight()
	{
		// The class is resolved from Assembly-CSharp.dll with an empty namespace, then initialised
		// before its field and method handles are looked up.
		Il2CppClassPointerStore<PrismLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrismLight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrismLight>.NativeClassPtr);
		PrismLight.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, "r");
		PrismLight.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, "timer");
		PrismLight.NativeFieldInfoPtr_startColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, "startColor");
		PrismLight.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, 100666498);
		PrismLight.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, 100666499);
		PrismLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismLight>.NativeClassPtr, 100666500);
	}

	public PrismLight(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LineRenderer r
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_r);
			IntPtr intPtr2 = (IntPtr)(*(long*)((void*)intPtr));
			LineRenderer result;
			// The slot holds a raw 8-byte object pointer. Zero means no LineRenderer is assigned
			// and maps to null instead of to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
			// null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_timer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_timer);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe Color startColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_startColor);
			// Color is four floats, so 16 bytes are copied out. Changing the returned copy leaves
			// the native field alone until the copy is assigned back through the setter.
			return *(Color*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrismLight.NativeFieldInfoPtr_startColor);
			*(Color*)((void*)intPtr) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_startColor;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
