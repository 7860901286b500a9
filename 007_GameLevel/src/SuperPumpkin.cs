/*
 * Exposes a native SuperPumpkin object to managed code on top of the BloverPumpkin wrapper. Three
 * reference fields, littleFly, littleFly2 and littleFly3, are read and written at offsets the
 * runtime reports, and a zero pointer is read back as null. Start, AttributeEvent, CreateFly and
 * GetFly each look up the method on the object's runtime class, so the most-derived native
 * override runs. A native exception from any call is rethrown in managed code. The static
 * constructor supplies every field and method handle, and the language guarantees it runs before
 * any member is touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperPumpkin : BloverPumpkin
{
	/// <summary>
	/// Reference field access: the getter maps a zero pointer to null, and the setter stores
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe LittleFly littleFly
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the runtime-reported offset of littleFly to the object pointer and reads the
            // native reference stored there.
            IntPtr objectPointer = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly)));
            // Returns a pooled LittleFly wrapper only when the stored pointer is non-zero.
            return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<LittleFly>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is required for reference fields so the collector sees the new
            // reference; a raw write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Same pattern as littleFly, but with its own field handle, so the three fields are stored
	/// independently.
	/// </summary>
	public unsafe LittleFly littleFly2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly2)));
            return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<LittleFly>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Third independent reference slot, also resolved by name in the static constructor.
	/// </summary>
	public unsafe LittleFly littleFly3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly3)));
            return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<LittleFly>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperPumpkin.NativeFieldInfoPtr_littleFly3))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76252, XrefRangeEnd = 76253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Fails before the call if this wrapper has no native object; the returned pointer is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Looks up the override on the object's runtime class, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76257, XrefRangeEnd = 76272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same dispatch as Start, using the AttributeEvent handle; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Declared virtual in managed code as well, so a managed subclass can replace it; the call
	/// below still dispatches on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76277, XrefRangeEnd = 76296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CreateFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The native exception slot is filled by the invoke and checked on the next line before
		// control returns.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76297, XrefRangeEnd = 76302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Returns a raw pointer to the native GameObject, or zero when there is none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperPumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// The exception check comes before the result is used, so a failed call never wraps a
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr objectPointer = intPtr;
		// A zero result becomes null; otherwise the pool supplies the GameObject wrapper for that
		// native object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public SuperPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70166, RefRangeEnd = 70169, XrefRangeStart = 70166, XrefRangeEnd = 70169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(SuperPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SuperPumpkin()
	{
		// The class pointer must be set first, because every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPumpkin");
		// Runs native static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr);
		// Field handles are resolved by name; each property asks for the offset again on every
		// access.
		SuperPumpkin.NativeFieldInfoPtr_littleFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly");
		SuperPumpkin.NativeFieldInfoPtr_littleFly2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly2");
		SuperPumpkin.NativeFieldInfoPtr_littleFly3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, "littleFly3");
		// Method handles are resolved by metadata token. The virtual calls above pass them through
		// il2cpp_object_get_virtual_method to find the runtime override.
		SuperPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668162);
		SuperPumpkin.NativeMethodInfoPtr_DelaySummon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668163);
		SuperPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668164);
		SuperPumpkin.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668165);
		SuperPumpkin.NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668166);
		SuperPumpkin.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668167);
		SuperPumpkin.NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668168);
		SuperPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPumpkin>.NativeClassPtr, 100668169);
	}

	/// <summary>
	/// Resolved once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_littleFly;

	private static readonly IntPtr NativeFieldInfoPtr_littleFly2;

	private static readonly IntPtr NativeFieldInfoPtr_littleFly3;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelaySummon_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
