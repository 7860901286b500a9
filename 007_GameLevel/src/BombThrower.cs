/*
 * Proxies the native BombThrower class, a KirovAirship subtype, giving managed access to two
 * GameObject reference fields and forwarding behaviour methods to native code. The static
 * constructor resolves the class, finds its two fields by name and its methods by metadata token.
 * The properties then read or write the native object's memory at each field's runtime offset,
 * while the methods dispatch through the runtime's virtual lookup. Field reads map pointers back
 * to managed wrappers through the object pool, and writes go through the collector's write
 * barrier. Managed and native code thus share one native object state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BombThrower : KirovAirship
{

	/// <summary>
	/// Field handles resolved by name; the byte offset is queried from the handle on every access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patels1;
	private static readonly IntPtr NativeFieldInfoPtr_patels2;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject patels1
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the reference
			// pointer stored there.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels1));
			// Zero means the native field is null; any other pointer is turned into a GameObject
			// wrapper by the object pool.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a raw write so the garbage collector
			// tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject patels2
	{
		get
		{
			// Same offset read as patels1, using its own field handle.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels2));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as patels1, into the second field's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BombThrower.NativeFieldInfoPtr_patels2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98059, XrefRangeEnd = 98060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime lookup picks the most derived native Awake for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlayMachineSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native method; the virtual lookup uses the object's native class, not
		// the managed wrapper type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98060, XrefRangeEnd = 98095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CreateBomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches CreateBomb virtually, so a native subclass's override runs if the object has
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98095, XrefRangeEnd = 98098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// MoveUpdate goes through the same virtual lookup, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BombThrower.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Allocates a native BombThrower, binds this wrapper to it, then invokes the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98099, XrefRangeEnd = 98100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BombThrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombThrower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BombThrower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static BombThrower()
	{
		Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
		// Initializes the class before any field or method lookup, which all take the class
		// pointer as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		BombThrower.NativeFieldInfoPtr_patels1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels1");
		BombThrower.NativeFieldInfoPtr_patels2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, "patels2");
		BombThrower.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670359);
		BombThrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670354);
		BombThrower.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670355);
		BombThrower.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670356);
		BombThrower.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670357);
		BombThrower.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670358);
		BombThrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100670360);
	}

	/// <summary>
	/// Binds to an existing native object; the base chain keeps the pointer that the properties and
	/// methods offset from.
	/// </summary>
	public BombThrower(IntPtr pointer) : base(pointer)
	{
	}
}
