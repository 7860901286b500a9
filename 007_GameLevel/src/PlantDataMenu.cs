/*
 * Gives managed code a proxy over a native IL2CPP PlantDataMenu object: it reads and writes the
 * object's plant, two label lists, two toggles and a toggle container, and it calls the object's
 * native methods. The static constructor must run first. It resolves the native class, initializes
 * it, and caches the field and method handles that every accessor and method later uses. Getters
 * add a field's offset to the object's native address, read the stored pointer and wrap it through
 * the object pool. Setters store through the runtime's GC write barrier. Each method invokes its
 * native counterpart with no arguments and rethrows a native exception as a managed one.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from BaseMenu, and every member works on the native object behind this wrapper, so an
/// instance must wrap a live native pointer before any member is used.
/// </summary>
public class PlantDataMenu : BaseMenu
{
	/// <summary>
	/// Wraps a native object that already exists at the given address without running its native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public PlantDataMenu(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Native field handles, filled once by the static constructor; the accessors turn each one
	/// into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	private static readonly IntPtr NativeFieldInfoPtr_infoText;
	private static readonly IntPtr NativeFieldInfoPtr_dieMeansLose;
	private static readonly IntPtr NativeFieldInfoPtr_uncrashable;
	private static readonly IntPtr NativeFieldInfoPtr_toggles;
	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to the runtime
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitDataFromPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveDataToPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Plant plant
	{
		get
		{
			// Address of the field slot is the object's native base plus the field offset, so a
			// base at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
			
			
			// Reads the raw object reference stored in the slot; zero here means the native field
			// is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Plant result;
			// Returns null rather than asking the pool to wrap a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a managed Plant through the interop object
				// pool.
				result = Il2CppObjectPool.Get<Plant>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier rather than with a plain write, so the native
			// collector records the new reference; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Uses the same read and write pattern as plant, for a native list of TextMeshPro labels; the
	/// getter gives null when the list is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second label list, stored and read exactly like nameText.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> infoText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Unity UI toggle held in a native field; the getter gives null when the slot holds zero.
	/// </summary>
	public unsafe Toggle dieMeansLose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMeansLose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Toggle uncrashable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Container GameObject, held as a plain object reference like the other fields.
	/// </summary>
	public unsafe GameObject toggles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles);
			
			
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs the native InitDataFromPlant through its fixed handle, so no override in a subclass is
	/// looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150316, XrefRangeEnd = 150319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDataFromPlant()
	{
		// Converts this to its native pointer only so that a wrapper with no native object fails
		// early; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		// The return pointer is unused for a void method, and any native exception comes back
		// through the out pointer instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDataFromPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; on zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Uses the same call shape as InitDataFromPlant, forwarding to the native SaveDataToPlant.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SaveDataToPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDataToPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to the native Start with no arguments through its fixed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150319, XrefRangeEnd = 150460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to the native Update the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150460, XrefRangeEnd = 150462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Overrides BaseMenu's OnExit; unlike the other methods, it resolves the handle against this
	/// object's runtime class, so a native override in a further subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150462, XrefRangeEnd = 150468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native PlantDataMenu, wraps it through the pointer constructor, and then
	/// runs the native constructor on it; if that constructor fails, the exception surfaces after
	/// the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150468, XrefRangeEnd = 150481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantDataMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Runs before any member is used; every handle above stays zero until it finishes.
	/// </summary>
	static PlantDataMenu()
	{
		// Finds the class by assembly file, empty namespace and name, and stores it in the generic
		// pointer store that the constructor reads.
		Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataMenu");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr);
		// Looks up field handles by native field name, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_dieMeansLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "dieMeansLose");
		NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "uncrashable");
		NativeFieldInfoPtr_toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, "toggles");
		// Looks up methods by metadata token rather than by name; each token identifies one method
		// of this class.
		NativeMethodInfoPtr_InitDataFromPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673645);
		NativeMethodInfoPtr_SaveDataToPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673646);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673647);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673648);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataMenu>.NativeClassPtr, 100673650);
	}
}
