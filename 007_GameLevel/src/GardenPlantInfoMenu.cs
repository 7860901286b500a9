/*
 * Exposes a native IL2CPP menu object to managed code through a thin proxy. Each property reads or
 * writes an object or int field directly in native memory, at an offset taken from a field handle.
 * Each void method forwards to a native method through il2cpp_runtime_invoke with no arguments,
 * then rethrows any native exception as a managed one. The static constructor must run before any
 * member is used, because it fills every handle field that the properties and methods read. The
 * nested UpgradeClosure uses the same scheme for a native nested type that holds equipment, a menu
 * reference and an int cost.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Managed view of the native class found by name in the static constructor; it stores only the
/// native object address it wraps.
/// </summary>
public class GardenPlantInfoMenu : BaseMenu
{
	/// <summary>
	/// Wraps an existing native object at the given address; unlike the parameterless constructor,
	/// no native constructor runs here.
	/// </summary>
	public GardenPlantInfoMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantInfoWindow window
	{
		get
		{
			// The field address is the object base plus the offset read from the field handle; for
			// example, an offset of 0x20 reads the pointer-sized slot starting 0x20 bytes past the
			// object start.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field holds no object and maps to null; otherwise the
			// pool supplies a managed wrapper for that address.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlantInfoWindow>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; the value conversion is the variant that does not reject null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as window, typed as GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject upgradeButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as upgradeButton, using its own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject sellButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as upgradeButton, using its own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject plantButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as plantButton, but backed by a separate native field with its own
	/// handle.
	/// </summary>
	public unsafe UnityEngine.GameObject plantButton2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton2));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146469, XrefRangeEnd = 146486)]
	public unsafe void MoveToZenGarden()
	{
		// The result is discarded; the call only fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches the native method's empty parameter list; any native
		// exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc is turned into a managed exception here, so callers see native failures
		// as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146486, XrefRangeEnd = 146522)]
	public unsafe void Upgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method resolved from the Upgrade handle, using the same
		// null-check, invoke and rethrow sequence as MoveToZenGarden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146522, XrefRangeEnd = 146551)]
	public unsafe void Sell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding sequence, targeting the Sell method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146551, XrefRangeEnd = 146569)]
	public unsafe void MovePlantToWareHouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding sequence, targeting the MovePlantToWareHouse method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle's name marks the native method as private, yet this wrapper is public, so
		// managed code can drive it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and passes it to the pointer constructor, then runs the native
	/// constructor on it; the allocation must come first because the invoke needs a live instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe GardenPlantInfoMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GardenPlantInfoMenu()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and
		// class_init then runs native static setup before any field or method handle is fetched.
		Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantInfoMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr);
		// Field handles are resolved by native field name once; each property later asks the
		// runtime for the offset behind its handle.
		NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "window");
		NativeFieldInfoPtr_upgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "upgradeButton");
		NativeFieldInfoPtr_sellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "sellButton");
		NativeFieldInfoPtr_plantButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "plantButton");
		NativeFieldInfoPtr_plantButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "plantButton2");
		// Method handles are resolved by the token passed here rather than by name; each wrapper
		// method invokes the handle stored for it.
		NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673435);
		NativeMethodInfoPtr_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673436);
		NativeMethodInfoPtr_Sell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673437);
		NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673438);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100673440);
	}

	/// <summary>
	/// Each static handle stays zero until the static constructor assigns it, and every accessor
	/// depends on that assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_window;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeButton;

	private static readonly IntPtr NativeFieldInfoPtr_sellButton;

	private static readonly IntPtr NativeFieldInfoPtr_plantButton;

	private static readonly IntPtr NativeFieldInfoPtr_plantButton2;

	/// <summary>
	/// Method handles are used by the forwarding methods; the constructor handle is only invoked by
	/// the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named in the attribute, holding equip, menu and cost for use by
	/// ApplyUpgrade.
	/// </summary>
	[ObfuscatedName("GardenPlantInfoMenu/<>c__DisplayClass6_0")]
	public sealed class UpgradeClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_equip;

		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyUpgrade_Internal_Void_0;

		public UpgradeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field handled like the outer properties: offset read, null for zero, and a
		/// write barrier on set.
		/// </summary>
		public unsafe GardenEquipment equip
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenEquipment>(objectPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field resolved under the name used in the static constructor, not
		/// by a field called menu.
		/// </summary>
		public unsafe GardenPlantInfoMenu menu
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlantInfoMenu>(objectPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As an int value field, cost is read and written in place with no object pool or write
		/// barrier, since no reference is stored.
		/// </summary>
		public unsafe int cost
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe UpgradeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146454, XrefRangeEnd = 146469)]
		public unsafe void ApplyUpgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpgrade_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UpgradeClosure()
		{
			// The nested class is located through the outer class pointer, so that pointer must
			// already be set when this line runs.
			Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr, "equip");
			// The managed property named menu maps to this native field name, so renaming the
			// property does not change which field it reads.
			NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr, 100673441);
			NativeMethodInfoPtr_ApplyUpgrade_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu.UpgradeClosure>.NativeClassPtr, 100673442);
		}
	}
}
