/*
 * UltimateCactus is a managed proxy for an object that lives in the native IL2CPP runtime and
 * extends Cactus. Each method forwards its call to the native implementation through
 * il2cpp_runtime_invoke and then rethrows any exception the runtime reported. The static
 * constructor resolves the native class, field and method handles once, and every member relies on
 * them. The properties read and write the native object's fields at offsets the runtime reports.
 * Reference fields are written through a GC write barrier, and managed wrappers for native objects
 * come from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

/// <summary>
/// Base members and the pointer-taking base constructor come from Cactus. Every member here depends
/// on the static constructor having filled the native handles first.
/// </summary>
public class UltimateCactus : Cactus
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89078, RefRangeEnd = 89079, XrefRangeStart = 89077, XrefRangeEnd = 89078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The override is looked up through the native object's own virtual method table, not
		// called through the stored handle, so a more derived native override runs if one exists.
		// The method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// A native exception comes back through ex rather than unwinding. This call turns it into
		// a managed throw; without it a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89079, XrefRangeEnd = 89084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KillZombie(Zombie zombie)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter. The array is on the stack, so it lives only for this call.
		IntPtr* array = stackalloc IntPtr[1];
		// The nullable conversion is used, so a null zombie reaches the native method as a zero
		// pointer instead of throwing here. Only the instance pointer uses the NotNull form.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw value, which is
		// read here as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void StartShooting()
	{
		// The stored handle is invoked directly with no virtual lookup, so this always runs this
		// class's own native StartShooting.
		IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void StopShooting()
	{
		// This uses the same direct, non-virtual dispatch as StartShooting.
		IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89092, XrefRangeEnd = 89111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89111, XrefRangeEnd = 89136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// a managed wrapper for the native GameObject.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89136, XrefRangeEnd = 89151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateCactus.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The chained constructor call only allocates a native object of this class. The native
	/// parameterless constructor then has to be invoked on it explicitly, because allocation alone
	/// runs no constructor code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UltimateCactus()
	{
		// The class is resolved by assembly name, an empty namespace and its type name. The field
		// and method lookups below all need this pointer, so it comes first.
		Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
		// This runs the native class's static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr);
		// Field handles are kept rather than raw offsets, and the properties below ask the runtime
		// for the offset on each access.
		UltimateCactus.NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer");
		UltimateCactus.NativeFieldInfoPtr_shootTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer2");
		UltimateCactus.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "energyText");
		UltimateCactus.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "energyTextShadow");
		// Each method is found by its metadata token within the class and stored in the readonly
		// statics below.
		UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669575);
		UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669576);
		UltimateCactus.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669577);
		UltimateCactus.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669578);
		UltimateCactus.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669579);
		UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669580);
		UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669581);
		UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669582);
		UltimateCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669583);
		UltimateCactus.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669584);
		UltimateCactus.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669585);
		UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100669586);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running native constructor code.
	/// The parameterless constructor chains here after allocation.
	/// </summary>
	public UltimateCactus(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float shootTimer
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field. The float is read straight from native memory.
			IntPtr value = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_shootTimer);
			return *(float*)value.ToPointer();
		}
		// The float is written directly into native memory. A value type holds no object
		// reference, so no GC write barrier is involved.
		set
		{
			*(float*)((IntPtr)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_shootTimer))).ToPointer() = value;
		}
	}

	public unsafe float shootTimer2
	{
		get
		{
			// This uses the same offset arithmetic as shootTimer, applied to the second timer
			// field.
			IntPtr value = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_shootTimer2);
			return *(float*)value.ToPointer();
		}
		set
		{
			*(float*)((IntPtr)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_shootTimer2))).ToPointer() = value;
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			IntPtr value = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_energyText);
			// The field holds a pointer to a native object, which is read before it is wrapped.
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			TextMeshPro result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value2);
			}
			return result;
		}
		set
		{
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// This mirrors energyText for the shadow text field, including the zero check and the
			// pooled wrapper.
			IntPtr value = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_energyTextShadow);
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			TextMeshPro result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value2);
			}
			return result;
		}
		set
		{
			// The write uses the same barrier as the energyText setter, for the same reason.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(UltimateCactus.NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills this once; as a static IntPtr it is zero until then.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shootTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shootTimer2;

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// The virtual methods' handles serve as keys for the per-object virtual lookup, while the
	/// private methods' handles are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopShooting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	/// <summary>
	/// The managed parameterless constructor invokes this on the newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
