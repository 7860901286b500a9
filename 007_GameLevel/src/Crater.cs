/*
 * Crater is a managed proxy for a native IL2CPP object, and holds no state of its own beyond the
 * native pointer. The static constructor looks up the native class, its field handles and its
 * method handles once. Each method then hands the native method and this object's pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property finds
 * its field's byte offset inside the native object and reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Crater : GridItem
{
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only checks that the wrapper has a native pointer,
		// throwing before anything is invoked if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are null because the native method takes none, and intPtr receives a native
		// exception object, or zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(Crater.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr becomes a managed exception here, so native failures surface in the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43235, XrefRangeEnd = 43247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Crater.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43247, XrefRangeEnd = 43253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Crater.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43253, XrefRangeEnd = 43254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CraterUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Crater.NativeMethodInfoPtr_CraterUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43254, XrefRangeEnd = 43255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DieEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native override is looked up from the object's runtime class, so a native subclass's
		// DieEvent runs rather than always running Crater's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Crater.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Crater()
	{
		// The class pointer must be resolved before the field and method lookups below, because
		// each lookup is made against it.
		Il2CppClassPointerStore<Crater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Crater");
		// Initializing the native class first ensures its static state is ready before any wrapped
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crater>.NativeClassPtr);
		// Field handles are fetched by name; the accessors turn them into byte offsets on every
		// access instead of caching the offsets.
		Crater.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "maxTimer");
		Crater.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "existTime");
		Crater.NativeFieldInfoPtr_crater_fading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "crater_fading");
		Crater.NativeFieldInfoPtr_crater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "crater");
		Crater.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crater>.NativeClassPtr, "r");
		// Method handles are resolved by metadata token and cached, so later calls do no lookup.
		Crater.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665755);
		Crater.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665756);
		Crater.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665757);
		Crater.NativeMethodInfoPtr_CraterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665758);
		Crater.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665759);
		Crater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crater>.NativeClassPtr, 100665760);
	}

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(236)]
	public unsafe Crater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crater>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Crater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor, so the native
	/// object's current field values are kept.
	/// </summary>
	public Crater(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float maxTimer
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset, and the float is
			// read in place with no copy kept in managed code.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_maxTimer));
			return *(float*)intPtr.ToPointer();
		}
		// Writes the float straight into native memory; a plain value needs no GC write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_maxTimer)) = value;
		}
	}

	public unsafe float existTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_existTime));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	public unsafe Sprite crater_fading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_crater_fading));
			// The slot holds a raw native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Sprite result;
			// A zero pointer means the field is unset and maps to null rather than to a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a Sprite wrapper for the native pointer, so the wrapper is not
				// built by this getter.
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_crater_fading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite crater
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_crater));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as crater_fading: reference fields must not be written by a raw
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_crater)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_r));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a SpriteRenderer wrapper for the native pointer, while a zero
				// pointer returns null above.
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null renderer stores zero, which later reads return as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Crater.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is set once, by the static constructor, before any instance or property access
	/// can use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxTimer;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_crater_fading;

	private static readonly IntPtr NativeFieldInfoPtr_crater;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	/// <summary>
	/// Used by Awake, which invokes this handle directly; only DieEvent does a per-object virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CraterUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
