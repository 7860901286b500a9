/*
 * Wraps a native IL2CPP game object so managed code can read and write its three fields and call
 * its methods. The static constructor resolves the native class, then the field and method
 * handles, and caches them in the static fields at the bottom; every property and method after
 * that works only through those cached handles. Field properties find each field at the object's
 * address plus the offset the runtime reports for it. Method wrappers pack any argument into a
 * pointer array, call il2cpp_runtime_invoke and turn a returned native exception into a managed
 * one. Virtual methods first look up the override on the actual object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class UltimateJalapeno : Plant
{
	[CallerCount(109), CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked by its exact handle with no virtual lookup, and the argument
		// array is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer instead of unwinding, so this
		// check must follow every invoke or the failure would be lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer is assigned first because
	/// every later lookup in this method takes it as input.
	/// </summary>
	static UltimateJalapeno()
	{
		Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalapeno");
		// Native static initialization of the class runs before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr);
		// Fields are bound by their native name, so the name string must match the native field
		// exactly, not the managed property.
		UltimateJalapeno.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, "count");
		UltimateJalapeno.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, "energyText");
		UltimateJalapeno.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, "energyTextShadow");
		// Methods are bound by metadata token, so the names of these static fields only label the
		// handles and do not affect which native method is called.
		UltimateJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668355);
		UltimateJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668356);
		UltimateJalapeno.NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668357);
		UltimateJalapeno.NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668358);
		UltimateJalapeno.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668359);
		UltimateJalapeno.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668360);
		UltimateJalapeno.NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668361);
		UltimateJalapeno.NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668362);
		UltimateJalapeno.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668363);
		UltimateJalapeno.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668364);
		UltimateJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100668365);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor above
	/// relies on it to attach the new allocation.
	/// </summary>
	public UltimateJalapeno(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Int32 count
	{
		get
		{
			// count is a plain value, so it is read and written straight through the pointer with
			// no write barrier. The offset is queried on every access, not cached.
			return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_count));
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Reads the stored object reference as a raw pointer from the computed field address.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_energyText));
			// A zero pointer maps to null, and any other pointer is turned into a TextMeshPro
			// wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. The value is converted without the NotNull check, so null can be
			// stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_energyTextShadow));
			// Same null mapping as energyText: a zero pointer gives null, anything else gives a
			// pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like energyText, and null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalapeno.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77901, XrefRangeEnd = 77902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded. The call makes the method fail at once on a wrapper without a
		// native object, before any dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the override for the object's real native
		// class, so a subclass's Awake runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77902, XrefRangeEnd = 77903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually in the same way as Awake. It takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77903, XrefRangeEnd = 77921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LimCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved and invoked in the same way as the other parameterless virtual methods, with
		// its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77931, XrefRangeEnd = 77936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually through the OnDeath handle, which is a separate slot from any
		// base-class method of the same name.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77936, XrefRangeEnd = 77969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RecoverAll(Plant _plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument goes in
		// as the object pointer itself, so one stack slot holds the whole argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_plant);
		IntPtr intPtr;
		// The one-slot array is passed as the argument list, and the override is looked up on the
		// actual object before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77969, XrefRangeEnd = 77976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieDeath(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		// OnZombieDeath is not virtual, so its cached handle is invoked directly with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateJalapeno.NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77976, XrefRangeEnd = 77997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The invoke's return value is the native GameObject pointer. It is read only after the
		// exception check on the next line, so a failed call never hands back a wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null, and any other pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77997, XrefRangeEnd = 78008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Parameterless virtual dispatch like Start, with UpdateText's own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalapeno.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the property accessors.
	/// They are handles, not offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Method handles are filled by token in the static constructor. The wrappers either pass them
	/// to il2cpp_object_get_virtual_method or invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked directly by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
