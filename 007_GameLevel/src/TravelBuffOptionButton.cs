/*
 * Wraps a native IL2CPP TravelBuffOptionButton object so managed code can call its methods and
 * read or write its fields. The static constructor first resolves the native class pointer, then
 * caches field and method handles looked up by name and by metadata token; every member below
 * depends on these handles. Each method wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Start and Clear first
 * resolve the override on the object's runtime class. Properties add a field offset to the object
 * pointer and read or write that slot directly, with reference writes going through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed face of a UIButton subclass; an instance either allocates a new native object through
/// the parameterless constructor or wraps an existing native object through the pointer
/// constructor.
/// </summary>
public class TravelBuffOptionButton : UIButton
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94892, XrefRangeEnd = 94905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only acts as a guard that throws before any native
		// call if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A private method is called directly through its cached handle with no virtual lookup;
		// the null argument array matches its empty parameter list, and the returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception raised on the native side arrives in intPtr and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94905, XrefRangeEnd = 94910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a native subclass runs instead of this class's Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94921, RefRangeEnd = 94922, XrefRangeStart = 94910, XrefRangeEnd = 94921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Clear is dispatched the same way as Start, through the native virtual table.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 94958, RefRangeEnd = 94961, XrefRangeStart = 94926, XrefRangeEnd = 94958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the handle of the parameterless SetPlant overload; the PlantType overload has its
		// own handle and is not reached through this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95004, XrefRangeEnd = 95005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnAnimOver is public but non-virtual natively, so it is invoked directly like Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelBuffOptionButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has bound the wrapper to memory freshly
		// allocated by il2cpp_object_new. The native .ctor runs only now, because it needs that
		// object to exist first.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TravelBuffOptionButton()
	{
		// The class is looked up by assembly, an empty namespace and its name; every later lookup
		// takes this pointer, so this line must stay first.
		Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffOptionButton");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr);
		// Field handles are looked up by field name; the byte offsets are fetched from them on
		// each property access rather than stored.
		TravelBuffOptionButton.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "axis");
		TravelBuffOptionButton.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "introduce");
		TravelBuffOptionButton.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "manager");
		TravelBuffOptionButton.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "background");
		TravelBuffOptionButton.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "set");
		TravelBuffOptionButton.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "buff");
		TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "refreshedbuffIndex");
		TravelBuffOptionButton.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, "show");
		// Method handles are resolved by metadata token, so overloads such as the two SetPlant
		// variants get distinct handles.
		TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670102);
		TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670103);
		TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670104);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670105);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670106);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670107);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670108);
		TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670109);
		TravelBuffOptionButton.NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670110);
		TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuffOptionButton>.NativeClassPtr, 100670111);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; it neither allocates memory nor runs the
	/// native constructor.
	/// </summary>
	public TravelBuffOptionButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform axis
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 has its field slot at 0x1020.
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_axis));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			// A zero slot maps to null; any other pointer is resolved through Il2CppObjectPool to
			// a Transform wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_axis)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI introduce
	{
		get
		{
			// Same offset-and-dereference pattern as axis, resolved as a TextMeshProUGUI.
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_introduce));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_introduce)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe TravelMgr manager
	{
		get
		{
			// Reads the TravelMgr reference held by the native object; zero yields null.
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_manager));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TravelMgr>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_manager)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Image background
	{
		get
		{
			// Returns the Image wrapper for this button's background slot, or null if the slot is
			// zero.
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_background));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_background)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe bool set
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_set));
			// A bool is a plain value in the object's memory, so it is read directly with no pool
			// lookup.
			return *(bool*)ptr;
		}
		// Written straight into the slot without a write barrier, since no object reference is
		// stored.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_set)) = value;
		}
	}

	public unsafe Il2CppSystem.Object buff
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_buff));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			// Typed as the general object wrapper, so callers must cast the result to whatever
			// concrete type the native field holds.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because this slot holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_buff)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Object refreshedbuffIndex
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			// Like buff, this comes back as a general object wrapper and must be cast by the
			// caller.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe GameObject show
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_show));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			// Returns the GameObject wrapper stored in the show slot, or null if the slot is zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TravelBuffOptionButton.NativeFieldInfoPtr_show)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Every handle below is written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_introduce;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeFieldInfoPtr_buff;

	private static readonly IntPtr NativeFieldInfoPtr_refreshedbuffIndex;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	/// <summary>
	/// Resolved by the static constructor from its own metadata token, like every other method
	/// handle in this group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Void_0;

	/// <summary>
	/// Handle for the native method that takes the nested BgType enum as its argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow implicit numbering: Day is 0, Night is 1 and Pool is 2.
	/// </summary>
	public enum BgType
	{
		Day,
		Night,
		Pool
	}
}
