/*
 * Exposes a native garden menu object to managed code: every property reads or writes one field of
 * the native object, and every method forwards to a native method of the same class through the
 * runtime's invoke call. The static constructor must run before anything else, because it finds
 * the native class, runs that class's own initialisation and caches the field and method handles
 * that every accessor and call uses. Object references cross the boundary as raw pointers, and the
 * object pool turns them back into wrapper objects, with a zero pointer read as null. After each
 * call, any native exception reported through the out pointer is thrown again in managed code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ZenGarden
{
	/// <summary>
	/// Wraps one native instance by pointer. Apart from static handles, this class declares no
	/// fields of its own, so all state lives in native memory. Two wrappers over the same pointer
	/// therefore see the same values.
	/// </summary>
	public class GardenUI : BaseMenu
	{
		/// <summary>
		/// The value is stored on the native class, not on any instance, so this property reads and
		/// writes class-wide state.
		/// </summary>
		public unsafe static GardenUI Instance
		{
			get
			{
				// Receives the raw object pointer that the runtime copies out of the static field.
				IntPtr value;
				// The runtime writes the field's current value, a native object pointer, into the
				// local through its address.
				IL2CPP.il2cpp_field_static_get_value(GardenUI.NativeFieldInfoPtr_Instance, (void*)(&value));
				// Zero means no object is stored and yields null. Any other pointer is handed to
				// the object pool, which supplies a wrapper bound to that native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenUI>(value);
			}
			set
			{
				// A null value is converted to a zero pointer before it is stored, so a later read
				// returns null again.
				IL2CPP.il2cpp_field_static_set_value(GardenUI.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read in place. The object's base address plus the field's byte offset
		/// locates the int. For example, with the object at address A and an offset of 0x10, the
		/// int is read from A + 0x10.
		/// </summary>
		public unsafe int currentPage
		{
			get
			{
				// The NotNull conversion keeps the read from using a missing native pointer as its
				// base address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentPage));
			}
			// A plain store is enough here without a write barrier, because an int holds no object
			// reference that the collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentPage)) = value;
			}
		}

		/// <summary>
		/// Read as a single bool at the field's offset. The same in-place access applies as for
		/// currentPage.
		/// </summary>
		public unsafe bool inStore
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_inStore));
			}
			// Written directly, with no write barrier, for the same reason as the int setter: no
			// reference is involved.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_inStore)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as inStore, at this field's own offset.
		/// </summary>
		public unsafe bool inWorld
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_inWorld));
			}
			// A direct store like the other value setters. Nothing here ties this flag to inStore,
			// so keeping the two consistent is left to the callers.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_inWorld)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a pointer at the field offset rather than the object itself. The
		/// wrapper is rebuilt from that pointer on every read.
		/// </summary>
		public unsafe GameObject gardenObject
		{
			get
			{
				// Reads the stored object pointer from the native object's memory.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenObject));
				// Zero is returned as null, so callers must check before use. Any other pointer
				// comes back as a GameObject wrapper from the pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				// The object's base pointer is taken once, because the write barrier call needs
				// both the owning object and the field address inside it.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the collector's write barrier, so the garbage
				// collector is told about the new reference. A bare pointer write could leave the
				// stored object untracked. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GardenTool reference. It is read and written the same way as gardenObject, with
		/// null standing for no tool stored.
		/// </summary>
		public unsafe GardenTool toolOnMouse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_toolOnMouse));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenTool>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used here too, because the field holds a reference to a
				// native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_toolOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GardenPlant reference field. A null value clears it, since the value is stored as a
		/// zero pointer.
		/// </summary>
		public unsafe GardenPlant plantOnGlove
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantOnGlove));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlant>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected reference store as the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantOnGlove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GardenPlant slot, stored at its own offset independently of plantOnGlove.
		/// Setting one does not change the other.
		/// </summary>
		public unsafe GardenPlant plantOnWheel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantOnWheel));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlant>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier at this field's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantOnWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference. It is read and written like gardenObject, with null for an empty
		/// field.
		/// </summary>
		public unsafe GameObject plantFollowMouse
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantFollowMouse));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantFollowMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate GameObject field with the same null-for-zero read and barrier-protected
		/// write.
		/// </summary>
		public unsafe GameObject plantPreview
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantPreview));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_plantPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list object itself, so items added or removed through
		/// the wrapper change the list that the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GardenPlant> gardenPlants
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenPlants));
				// A zero pointer means no list has been assigned, and it is returned as null
				// rather than as an empty list.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenPlant>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the stored reference. The previously stored list is not
				// modified.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like gardenPlants, this is a live wrapper over the native list of GardenBox objects, and
		/// null when no list is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GardenBox> gardenBoxes
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenBoxes));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GardenBox>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps the stored list reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_gardenBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single GardenBox reference, null when none is stored.
		/// </summary>
		public unsafe GardenBox currentBox
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentBox));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenBox>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static int exposed with only a getter, so managed code can read it through this
		/// wrapper but cannot change it.
		/// </summary>
		public unsafe static int gardenMaxPage
		{
			get
			{
				int result;
				// The runtime copies the static int into the local through its address. No
				// instance is needed.
				IL2CPP.il2cpp_field_static_get_value(GardenUI.NativeFieldInfoPtr_gardenMaxPage, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A GameObject reference read and written with the same null and write-barrier handling as
		/// the other object fields.
		/// </summary>
		public unsafe GameObject helpText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_helpText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_helpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference field handled like helpText.
		/// </summary>
		public unsafe GameObject storeButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_storeButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_storeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference field with the same access pattern as storeButton.
		/// </summary>
		public unsafe GameObject exitStoreButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_exitStoreButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_exitStoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference field handled like the other button fields.
		/// </summary>
		public unsafe GameObject refreshStoreButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_refreshStoreButton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_refreshStoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TextMeshProUGUI reference. The wrapper comes from the pool for the stored pointer, and
		/// null is returned when the field is empty.
		/// </summary>
		public unsafe TextMeshProUGUI currentPageText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentPageText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_currentPageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native HashSet of PlantType, so any plant type appears at most once in it. The wrapper
		/// acts on the native set itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> StorePlants
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_StorePlants));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the set swaps the stored reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(GardenUI.NativeFieldInfoPtr_StorePlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Attributes on these methods are metadata only and do not change how the call runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183343, XrefRangeEnd = 183348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IntPtr exception;
			// Awake is virtual, so the method to run is looked up on the object's runtime class
			// first. An override in a native subclass is the one that gets invoked. Null is passed
			// because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is thrown here as a managed exception. Without this
			// check, a native failure would go unnoticed and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183348, XrefRangeEnd = 183352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			// Not virtual: the cached method handle is invoked directly, with no lookup on the
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183352, XrefRangeEnd = 183361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exception;
			// Direct invoke with no arguments, followed by the same exception check as every other
			// call.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 183390, RefRangeEnd = 183392, XrefRangeStart = 183361, XrefRangeEnd = 183390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBoxes(GameObject obj)
		{
			// The argument array sits on this call's stack, which lasts until the invoke returns,
			// so the runtime can read it for the whole call.
			IntPtr* args = stackalloc IntPtr[1];
			// A null GameObject is passed as a zero pointer. Whether the native method accepts
			// that is not checked here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183392, XrefRangeEnd = 183394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception;
			// Invoked directly with a null argument array, since the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183394, XrefRangeEnd = 183432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IntPtr exception;
			// Same direct, argument-free invoke as Update, using its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183455, RefRangeEnd = 183456, XrefRangeStart = 183432, XrefRangeEnd = 183455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LightPlant()
		{
			IntPtr exception;
			// A direct invoke. Any native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_LightPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183456, XrefRangeEnd = 183473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithSomething()
		{
			IntPtr exception;
			// A direct, argument-free invoke on this instance's native object.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183473, XrefRangeEnd = 183488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetCurrentBox()
		{
			IntPtr exception;
			// Returns nothing, so any effect of this call can only show up in the native object's
			// fields, such as those read by the properties above.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_GetCurrentBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183531, RefRangeEnd = 183532, XrefRangeStart = 183488, XrefRangeEnd = 183531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MouseToolUpdate()
		{
			IntPtr exception;
			// A direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183551, RefRangeEnd = 183552, XrefRangeStart = 183532, XrefRangeEnd = 183551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MouseUpdate()
		{
			IntPtr exception;
			// A direct invoke with no arguments, followed by the usual exception check.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_MouseUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183639, XrefRangeEnd = 183656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeftClickWithNothing()
		{
			IntPtr exception;
			// A direct, argument-free invoke.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183656, XrefRangeEnd = 183671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RightClick()
		{
			IntPtr exception;
			// A direct, argument-free invoke.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_RightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183671, XrefRangeEnd = 183697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterStore()
		{
			IntPtr exception;
			// A direct invoke. Its effect on flags such as inStore can only be seen by reading
			// those properties afterwards.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183697, XrefRangeEnd = 183727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshStore()
		{
			IntPtr exception;
			// A direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_RefreshStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 183737, RefRangeEnd = 183739, XrefRangeStart = 183727, XrefRangeEnd = 183737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetStorePlants()
		{
			IntPtr intPtr;
			// Unlike the void calls, this keeps the invoke result, which is the pointer of the
			// returned list object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check runs before the result is wrapped, so a failed call throws
			// instead of returning a list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Otherwise the pool wraps the native list, and this
			// return type differs from the StorePlants set field.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183739, XrefRangeEnd = 183767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitStore()
		{
			IntPtr exception;
			// A direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_ExitStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183767, XrefRangeEnd = 183776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PushMenuUp(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted into a native string object, because the native
			// method takes native string pointers. A null name is passed through this conversion
			// as well.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception;
			// Virtual dispatch through the runtime class, as in Awake, with the one-element
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenUI.NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183776, XrefRangeEnd = 183785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BackToMainMenu()
		{
			IntPtr exception;
			// BackToMainMenu is virtual, so the override on the object's runtime class is resolved
			// and invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenUI.NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183785, XrefRangeEnd = 183797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterGardenWorld()
		{
			IntPtr exception;
			// A direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_EnterGardenWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183797, XrefRangeEnd = 183812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterNextPage()
		{
			IntPtr exception;
			// A direct invoke. Any page change it makes is stored natively and read back through
			// currentPage.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_EnterNextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183812, XrefRangeEnd = 183827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterLastPage()
		{
			IntPtr exception;
			// A direct invoke with no arguments, mirroring EnterNextPage.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_EnterLastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183827, XrefRangeEnd = 183830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Help()
		{
			IntPtr exception;
			// A direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr_Help_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a fresh native object of this class and binds the wrapper to it through
		/// the pointer constructor. Only then does it run the native constructor on that object, so
		/// for a short time the object exists before its constructor has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183830, XrefRangeEnd = 184040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GardenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUI>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the newly allocated object. If that
			// constructor fails, the exception is thrown and the half-built wrapper is not
			// returned.
			IL2CPP.il2cpp_runtime_invoke(GardenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to a native object that already exists, such as one read from a field, without
		/// running any native constructor.
		/// </summary>
		public GardenUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. Every property and method above reads handles
		/// that are assigned only here.
		/// </summary>
		static GardenUI()
		{
			// Locates the native class by assembly, namespace and class name, and caches it for
			// allocation and for every lookup below.
			Il2CppClassPointerStore<GardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenUI");
			// Runs the native class's own static initialisation, so static fields such as Instance
			// and gardenMaxPage hold their set values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUI>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field's name
			// exactly.
			GardenUI.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "Instance");
			GardenUI.NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPage");
			GardenUI.NativeFieldInfoPtr_inStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "inStore");
			GardenUI.NativeFieldInfoPtr_inWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "inWorld");
			GardenUI.NativeFieldInfoPtr_gardenObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenObject");
			GardenUI.NativeFieldInfoPtr_toolOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "toolOnMouse");
			GardenUI.NativeFieldInfoPtr_plantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnGlove");
			GardenUI.NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantOnWheel");
			GardenUI.NativeFieldInfoPtr_plantFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantFollowMouse");
			GardenUI.NativeFieldInfoPtr_plantPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "plantPreview");
			GardenUI.NativeFieldInfoPtr_gardenPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenPlants");
			GardenUI.NativeFieldInfoPtr_gardenBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenBoxes");
			GardenUI.NativeFieldInfoPtr_currentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentBox");
			GardenUI.NativeFieldInfoPtr_gardenMaxPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "gardenMaxPage");
			GardenUI.NativeFieldInfoPtr_helpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "helpText");
			GardenUI.NativeFieldInfoPtr_storeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "storeButton");
			GardenUI.NativeFieldInfoPtr_exitStoreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "exitStoreButton");
			GardenUI.NativeFieldInfoPtr_refreshStoreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "refreshStoreButton");
			GardenUI.NativeFieldInfoPtr_currentPageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "currentPageText");
			GardenUI.NativeFieldInfoPtr_StorePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, "StorePlants");
			// Methods are resolved by metadata token rather than by name, because a token
			// identifies exactly one method.
			GardenUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676043);
			GardenUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676044);
			GardenUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676045);
			GardenUI.NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676046);
			GardenUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676047);
			GardenUI.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676048);
			GardenUI.NativeMethodInfoPtr_LightPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676049);
			GardenUI.NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676050);
			GardenUI.NativeMethodInfoPtr_GetCurrentBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676051);
			GardenUI.NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676052);
			GardenUI.NativeMethodInfoPtr_MouseUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676053);
			GardenUI.NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676054);
			GardenUI.NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676055);
			GardenUI.NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676056);
			GardenUI.NativeMethodInfoPtr_RightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676057);
			GardenUI.NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676058);
			GardenUI.NativeMethodInfoPtr_RefreshStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676059);
			GardenUI.NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676060);
			GardenUI.NativeMethodInfoPtr_ExitStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676061);
			GardenUI.NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676062);
			GardenUI.NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676063);
			GardenUI.NativeMethodInfoPtr_EnterGardenWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676064);
			GardenUI.NativeMethodInfoPtr_EnterNextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676065);
			GardenUI.NativeMethodInfoPtr_EnterLastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676066);
			GardenUI.NativeMethodInfoPtr_Help_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676067);
			GardenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUI>.NativeClassPtr, 100676068);
		}

		/// <summary>
		/// Field handles are written once by the static constructor. For instance fields they
		/// supply byte offsets, and for static fields they are the target of the runtime's static
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_currentPage;

		private static readonly IntPtr NativeFieldInfoPtr_inStore;

		private static readonly IntPtr NativeFieldInfoPtr_inWorld;

		private static readonly IntPtr NativeFieldInfoPtr_gardenObject;

		private static readonly IntPtr NativeFieldInfoPtr_toolOnMouse;

		private static readonly IntPtr NativeFieldInfoPtr_plantOnGlove;

		private static readonly IntPtr NativeFieldInfoPtr_plantOnWheel;

		private static readonly IntPtr NativeFieldInfoPtr_plantFollowMouse;

		private static readonly IntPtr NativeFieldInfoPtr_plantPreview;

		private static readonly IntPtr NativeFieldInfoPtr_gardenPlants;

		private static readonly IntPtr NativeFieldInfoPtr_gardenBoxes;

		private static readonly IntPtr NativeFieldInfoPtr_currentBox;

		/// <summary>
		/// Used only for reading, since gardenMaxPage exposes no setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gardenMaxPage;

		private static readonly IntPtr NativeFieldInfoPtr_helpText;

		private static readonly IntPtr NativeFieldInfoPtr_storeButton;

		private static readonly IntPtr NativeFieldInfoPtr_exitStoreButton;

		private static readonly IntPtr NativeFieldInfoPtr_refreshStoreButton;

		private static readonly IntPtr NativeFieldInfoPtr_currentPageText;

		private static readonly IntPtr NativeFieldInfoPtr_StorePlants;

		/// <summary>
		/// Method handles are written once by the static constructor. They are passed to the
		/// runtime's invoke call, or first resolved on the runtime class when the method is
		/// virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoxes_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightPlant_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomething_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBox_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MouseToolUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MouseUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MovePlant_Private_Void_GardenPlant_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMixPlant_Private_Void_GardenPlant_GardenPlant_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshStore_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStorePlants_Private_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushMenuUp_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackToMainMenu_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterGardenWorld_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterNextPage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterLastPage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Help_Public_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
