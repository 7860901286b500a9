/*
 * Wraps the game's MachineNutZombie class, a Zombie subclass, so managed code can call its native
 * methods and read or write its machineType field in place. The static constructor resolves the
 * class, one field handle and a set of method handles. The wrappers use the method handles to
 * invoke whichever override the object's runtime class provides. The machineType property uses the
 * field handle to find an address inside the native object. Nothing is copied into managed fields:
 * every property access goes to native memory, so a write is seen at once by native code and by
 * any other proxy over the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class MachineNutZombie : Zombie
{
	/// <summary>
	/// Field handle for machineType; the property below turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_machineType;

	/// <summary>
	/// Method handles, all filled once by the static constructor and read by the wrapper of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Forwards Start to native code through a virtual lookup with no arguments; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 104422, RefRangeEnd = 104424, XrefRangeStart = 104417, XrefRangeEnd = 104422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws early if this proxy has no native object, so the invoke below always gets a
		// non-null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Declared virtual rather than override, so on the managed side it starts a new slot; the
	/// native call still resolves through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104424, XrefRangeEnd = 104457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards FixedUpdate with no arguments, using the same virtual lookup and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104457, XrefRangeEnd = 104459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards AddPoisonLevel with no arguments through the virtual lookup.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104525, XrefRangeEnd = 104545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot carries the collider pointer; a null collision becomes a zero pointer and
		// is passed to native code as null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Reads and writes the native machineType field directly, with no managed copy, so the value
	/// is always current.
	/// </summary>
	public unsafe MachineNutZombie.MachineType machineType
	{
		get
		{
			// The offset comes from the runtime on every get and is added to the object's base
			// address; for an object at address A with offset 16, the enum is read from A + 16.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType);
			// Reads through a MachineType pointer, so the native field must have the same size as
			// this enum, whose underlying type is int.
			return *(MachineNutZombie.MachineType*)((void*)intPtr);
		}
		// Writes straight into native memory with no range check, so any int cast to MachineType
		// is stored as given, not only the three named values.
		set
		{
			*(MachineNutZombie.MachineType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MachineNutZombie.NativeFieldInfoPtr_machineType)) = value;
		}
	}

	
	/// <summary>
	/// Allocates a new native object, binds this proxy to it through the pointer constructor, then
	/// runs the native parameterless constructor in the body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 104549, RefRangeEnd = 104551, XrefRangeStart = 104545, XrefRangeEnd = 104549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, with no virtual lookup, because it belongs
		// to exactly this class.
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the first use of the type, so the field and method handles are ready before any
	/// wrapper or the property reads them.
	/// </summary>
	static MachineNutZombie()
	{
		Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNutZombie");
		// Initialises the native class before any field or method is looked up in it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr);
		// The field is looked up by name rather than by token, so the name must match the native
		// field exactly.
		MachineNutZombie.NativeFieldInfoPtr_machineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, "machineType");
		// Method handles are fetched by metadata token from the resolved class, so these values
		// are tied to the loaded assembly.
		MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671018);
		MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671019);
		MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671020);
		MachineNutZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671021);
		MachineNutZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671022);
		MachineNutZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671023);
		MachineNutZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671024);
		MachineNutZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671025);
		MachineNutZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671026);
		MachineNutZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671027);
		MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671028);
		MachineNutZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671029);
		MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671030);
		MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNutZombie>.NativeClassPtr, 100671031);
	}

	
	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor.
	/// </summary>
	public MachineNutZombie(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Default, Red and Blue take the values 0, 1 and 2, and the native field stores these numbers,
	/// so reordering or inserting members would change what each stored value means.
	/// </summary>
	public enum MachineType
	{
		Default,
		Red,
		Blue
	}
}
