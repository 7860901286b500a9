/*
 * Exposes a managed IceLotus type, derived from Plant, whose methods and fields are all backed by
 * an object in the IL2CPP runtime. The static constructor resolves the native class once and
 * stores field and method handles in static pointers. Each wrapper method then looks up the
 * override on the actual native object through its stored handle, invokes it with no arguments,
 * and turns any native exception into a managed one. The two TextMeshPro properties read and write
 * native fields directly at offsets queried from the runtime. Native object pointers are mapped
 * back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class IceLotus : Plant
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the energyText property asks the
	/// runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Method handles here are looked up by metadata token in the static constructor and passed to
	/// il2cpp_object_get_virtual_method, so the native object's own override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69752, XrefRangeEnd = 69758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails fast if this wrapper has no native object; the returned pointer is discarded here
		// and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Dispatch goes through the native object's vtable, so on a native subclass instance that
		// subclass's Awake runs. The argument array is null because the native method takes no
		// parameters, and ptr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr means the native call raised, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69758, XrefRangeEnd = 69763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same virtual dispatch as Awake, so a native subclass's AttributeEvent takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69763, XrefRangeEnd = 69767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69767, XrefRangeEnd = 69798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// AnimRecover is declared virtual rather than override, so it starts a new managed slot
		// and hides any same-named Plant member instead of overriding it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69798, XrefRangeEnd = 69819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The native return value is a raw object pointer, not yet a managed wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// GameObject wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69819, XrefRangeEnd = 69830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// UpdateText is forwarded the same way, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native IceLotus object, hands it to the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceLotus>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native constructor is invoked directly by handle, not through the vtable, because
		// construction is not virtually dispatched.
		IL2CPP.il2cpp_runtime_invoke(IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it so its native
	/// static state is ready before field and method handles are fetched.
	/// </summary>
	static IceLotus()
	{
		Il2CppClassPointerStore<IceLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceLotus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceLotus>.NativeClassPtr);
		IceLotus.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, "energyText");
		IceLotus.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, "energyTextShadow");
		IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667502);
		IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667503);
		IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667504);
		IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667505);
		IceLotus.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667506);
		IceLotus.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667507);
		IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667508);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IceLotus(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The object's base address plus the runtime-reported offset locates the field, and
			// the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceLotus.NativeFieldInfoPtr_energyText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier instead of a raw store so the collector
			// tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IceLotus.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// Same offset-based read as energyText, applied to the shadow field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceLotus.NativeFieldInfoPtr_energyTextShadow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as energyText, targeting the shadow field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IceLotus.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
