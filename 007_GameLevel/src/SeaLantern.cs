/*
 * Wraps the game's SeaLantern object, a Plantern subtype, so managed code can drive it through the
 * IL2CPP runtime. The static constructor resolves the native class once and caches the field and
 * method handles in static readonly fields. The method wrappers pass one of those handles and this
 * object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception. The
 * isGrowen property skips invocation and works directly on the object's native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SeaLantern : Plantern
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74559, XrefRangeEnd = 74560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call serves only as a not-null check on the native object
		// behind this wrapper before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual slot is looked up on this object's own native class, so a further override
		// in a native subclass runs instead of SeaLantern's body; the null argument array matches
		// the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaLantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// intPtr holds the native exception object, or zero on success; a non-zero value is turned
		// into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74560, XrefRangeEnd = 74576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaLantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74576, XrefRangeEnd = 74592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Grow is private and not virtual, so the cached handle is invoked as is, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(SeaLantern.NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaLantern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object, so this already
		// has a native pointer for the native constructor to run against.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SeaLantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaLantern()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; every
		// handle below depends on this pointer, so this lookup must come first.
		Il2CppClassPointerStore<SeaLantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaLantern");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr);
		SeaLantern.NativeFieldInfoPtr_isGrowen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, "isGrowen");
		// Method handles are resolved by metadata token rather than by name.
		SeaLantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667948);
		SeaLantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667949);
		SeaLantern.NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667950);
		SeaLantern.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667951);
		SeaLantern.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667952);
		SeaLantern.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667953);
		SeaLantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100667954);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public SeaLantern(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isGrowen
	{
		get
		{
			// Field address is object base plus the field's offset: for an object at A with offset
			// 24, the bool is read from A+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeaLantern.NativeFieldInfoPtr_isGrowen);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(SeaLantern.NativeFieldInfoPtr_isGrowen)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor; both isGrowen accessors use it only to fetch the field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isGrowen;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
