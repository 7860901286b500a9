/*
 * Exposes the DoomBlover object, a Blover subclass living in the IL2CPP runtime, to managed code.
 * The static constructor resolves the native class once, along with two float fields and six
 * methods, and caches them as pointers. Every property and method then works off those pointers,
 * reading fields at their native offset or calling il2cpp_runtime_invoke on the object's native
 * pointer. Managed memory holds only these pointers, so all game state stays on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DoomBlover : Blover
{
	/// <summary>
	/// Native field handle for timer. The field's offset is asked of the runtime on every access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory: the object's base address plus the field
	/// offset, taken as a 4-byte float. For an object at 0x1000 with offset 0x18, the float at
	/// 0x1018 is used. The cast relies on the native field really being a float.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomBlover.NativeFieldInfoPtr_timer);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomBlover.NativeFieldInfoPtr_timer);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Held and exposed as a float, not an integer. It uses the same address-plus-offset access as
	/// timer.
	/// </summary>
	public unsafe float attackCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomBlover.NativeFieldInfoPtr_attackCount);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomBlover.NativeFieldInfoPtr_attackCount);
			*(float*)value2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67531, XrefRangeEnd = 67532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimBlow()
	{
		// The result is discarded. The call only throws when this wrapper no longer points at a
		// native object, and it does so before any invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		// The method is resolved on the object's actual native class, so an override in a native
		// subclass runs instead of DoomBlover's own body. A native exception comes back through o
		// and is rethrown on the next line. The returned pointer is unused because the method is
		// void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		// Unlike the other methods here, DelayDie is invoked through its cached pointer with no
		// virtual lookup. DoomBlover's own native implementation therefore always runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoomBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67532, XrefRangeEnd = 67534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67534, XrefRangeEnd = 67535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new virtual void KeepEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		// KeepEffect and BlowEffect are declared new, hiding Blover members of the same names. A
		// call through a Blover-typed reference reaches Blover's wrapper, not these.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomBlover.NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67535, XrefRangeEnd = 67561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new virtual void BlowEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomBlover.NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	/// <summary>
	/// Creates a fresh native DoomBlover. il2cpp_object_new allocates it, and the pointer
	/// constructor binds this wrapper to it. Only then is the native constructor invoked, so fields
	/// hold their defaults until that call returns.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 66197, RefRangeEnd = 66204, XrefRangeStart = 66197, XrefRangeEnd = 66204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr))
	{
		IntPtr o = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoomBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	/// <summary>
	/// Runs once, before first use. The class pointer must be set and the class initialised before
	/// any lookup below, because every field and method lookup takes that class pointer.
	/// </summary>
	static DoomBlover()
	{
		Il2CppClassPointerStore<DoomBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		DoomBlover.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "timer");
		DoomBlover.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "attackCount");
		// Methods are found by metadata token rather than by name. The tokens must match the
		// loaded assembly's metadata.
		DoomBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667268);
		DoomBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667269);
		DoomBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667270);
		DoomBlover.NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667271);
		DoomBlover.NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667272);
		DoomBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100667273);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The default
	/// constructor above routes through here after allocating.
	/// </summary>
	public DoomBlover(IntPtr pointer)
		: base(pointer)
	{
	}
}
