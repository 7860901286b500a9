/*
 * Gives managed code a thin wrapper over a native runtime class, and every member forwards to the
 * native object this wrapper points to. The static constructor must run first. It resolves the
 * class handle, two field handles and five method handles, and all other members read these. Each
 * method finds the object's virtual method, invokes it, turns any native exception into a managed
 * one and unboxes value results. The two GameObject properties read and write native fields at
 * offsets looked up at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DolphinGatlingZombie : PeaDolphinriderZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99359, XrefRangeEnd = 99381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Rejects a wrapper that holds no native object before any call is made; the pointer
		// returned here is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving through the object's own virtual table makes the most-derived native override
		// run. Null is passed as the argument array because the method takes none, and exc
		// receives a native exception pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinGatlingZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// check a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call returns its value-type result boxed, as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinGatlingZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the raw value inside the box, which is read as a
		// BulletType, so the managed enum's size must match the native one.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override int GetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinGatlingZombie.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as GetBulletType, reading the raw value as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99381, XrefRangeEnd = 99391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinGatlingZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates native memory for this class
	/// and binds this wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99391, XrefRangeEnd = 99392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DolphinGatlingZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DolphinGatlingZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DolphinGatlingZombie()
	{
		// Finds the class by assembly, empty namespace and name; every handle below is looked up
		// from this pointer, so this line must come first.
		Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DolphinGatlingZombie");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr);
		// Field handles are found by name and supply the offsets the head1 and head2 properties
		// use.
		DolphinGatlingZombie.NativeFieldInfoPtr_head1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, "head1");
		DolphinGatlingZombie.NativeFieldInfoPtr_head2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, "head2");
		// Methods are found by metadata token, so each constant must equal the token of the named
		// method in the loaded assembly.
		DolphinGatlingZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, 100670465);
		DolphinGatlingZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, 100670466);
		DolphinGatlingZombie.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, 100670467);
		DolphinGatlingZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, 100670468);
		DolphinGatlingZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinGatlingZombie>.NativeClassPtr, 100670469);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DolphinGatlingZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject head1
	{
		get
		{
			// Object address plus the field's runtime offset gives the slot holding the reference;
			// for example, an object at 0x1000 with offset 0x18 reads the slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DolphinGatlingZombie.NativeFieldInfoPtr_head1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero slot means the native field is null, so no wrapper is created.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector see the new
			// reference, which a plain memory write would bypass. A null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DolphinGatlingZombie.NativeFieldInfoPtr_head1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject head2
	{
		get
		{
			// Same offset-and-dereference read as head1, using head2's field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DolphinGatlingZombie.NativeFieldInfoPtr_head2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DolphinGatlingZombie.NativeFieldInfoPtr_head2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; all seven handles here stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head1;

	private static readonly IntPtr NativeFieldInfoPtr_head2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
