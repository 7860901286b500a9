/*
 * Gives managed code access to a SuperMachineNut object that lives in the IL2CPP runtime, on top
 * of the WallNut wrapper. The static constructor resolves the native class, two field handles and
 * a set of method handles once, before any member is used. Each property and method then works
 * from the wrapped object's native pointer. Fields are read and written at the object pointer plus
 * the field offset the runtime reports. Methods run through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one after the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SuperMachineNut : WallNut
{
	public unsafe Zombie landSubmarine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the offset reported for
            // landSubmarine; an object at 0x1000 with an offset of 0x20 is read at 0x1020.
            IntPtr objectPointer = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_landSubmarine)));
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a Zombie
            // wrapper for the native object.
            return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Zombie>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_landSubmarine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// maxCount is a plain int in native memory, so both accessors read and write it directly at
	/// its offset, with no write barrier.
	/// </summary>
	public unsafe int maxCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_maxCount)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SuperMachineNut.NativeFieldInfoPtr_maxCount))) = value;
        }
    }

	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before the call; the returned pointer
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The handle is resolved against the object's runtime class, so an override in a
			// further-derived native class is the one that runs; the int comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned object to read the int it holds.
			return *(int*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public SuperMachineNut(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76245, RefRangeEnd = 76246, XrefRangeStart = 76222, XrefRangeEnd = 76245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Calls the stored method handle directly, with no virtual lookup and no arguments, so a
		// native override of Summon is not picked up here.
		IL2CPP.il2cpp_runtime_invoke(SuperMachineNut.NativeMethodInfoPtr_Summon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public override unsafe void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Uses the same virtual dispatch as LimDamage; there is no result to read.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperMachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes it to the pointer
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the object has already been allocated when the exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76251, XrefRangeEnd = 76252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperMachineNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(SuperMachineNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SuperMachineNut()
	{
		// The class is found by assembly, empty namespace and name, and must be stored before the
		// lookups below, which all use it.
		Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNut");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr);
		SuperMachineNut.NativeFieldInfoPtr_landSubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, "landSubmarine");
		SuperMachineNut.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, "maxCount");
		// Method handles are resolved by metadata token rather than by name.
		SuperMachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668154);
		SuperMachineNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668155);
		SuperMachineNut.NativeMethodInfoPtr_ModifyHealth_Public_Virtual_Void_PlantHealthAdder_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668156);
		SuperMachineNut.NativeMethodInfoPtr_Summon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668157);
		SuperMachineNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668158);
		SuperMachineNut.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668159);
		SuperMachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668160);
		SuperMachineNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100668161);
	}

	/// <summary>
	/// Resolved once in the static constructor; its offset is queried again on each access to
	/// landSubmarine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_landSubmarine;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyHealth_Public_Virtual_Void_PlantHealthAdder_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
