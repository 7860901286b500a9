/*
 * Lets managed code drive a native IL2CPP SaveMenu object. It exposes a static Instance slot, a
 * list of SaveMenuBtn entries, an inGame flag, two text labels, a list of GameObjects, a
 * UnityEvent and a SurvivalLevel value. The static constructor resolves the class and then each
 * field and method handle. Every property and call depends on those handles, so that constructor
 * has to finish first. Reference fields are read as pointers and wrapped through Il2CppObjectPool,
 * and are written through the GC write barrier. Value fields such as inGame and theLevel are read
 * and written directly in the object's memory. Awake, Start, InitLevels and the constructor
 * forward to the native methods, and any native exception is thrown again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class SaveMenu : BaseMenu
{
	/// <summary>
	/// Handle of a static native field; static fields live outside any instance, so the Instance
	/// property uses the static get/set calls instead of an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_levels;

	private static readonly nint NativeFieldInfoPtr_inGame;

	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_title_shadow;

	private static readonly nint NativeFieldInfoPtr_close;

	private static readonly nint NativeFieldInfoPtr_actionOnCreateNewLevel;

	private static readonly nint NativeFieldInfoPtr_theLevel;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLevels_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared slot on the native class, not on any one menu object.
	/// </summary>
	public static unsafe SaveMenu Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Zero means no menu is stored, and the getter returns null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveMenu>(value);
		}
		set
		{
			// A null value stores zero, which clears the slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entries are SaveMenuBtn wrappers, so each item gives access to that button's id,
	/// buttonNumber and name label.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SaveMenuBtn> levels
	{
		get
		{
			// Same pattern as the other reference fields: object address plus the offset of this
			// field, read as a pointer.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveMenuBtn>>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read straight from object memory. No write barrier is needed because it holds
	/// no reference.
	/// </summary>
	public unsafe bool inGame
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame)) = value;
		}
	}

	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			// Each read fetches a wrapper from the pool for the current pointer, so a value
			// changed on the native side shows up on the next read.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI title_shadow
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObjects; a null native field reads back as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> close
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads return null when the native field holds no event object.
	/// </summary>
	public unsafe UnityEvent actionOnCreateNewLevel
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnCreateNewLevel));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionOnCreateNewLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the object, so reads and writes copy the value directly with no pooling or
	/// write barrier.
	/// </summary>
	public unsafe SurvivalLevel theLevel
	{
		get
		{
			return *(SurvivalLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
		}
		set
		{
			*(SurvivalLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150774, XrefRangeEnd = 150779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		IntPtr exc;
		void** obj = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the object's runtime class, so an override further down the native
		// hierarchy is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150779, XrefRangeEnd = 150798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IntPtr exc;
		void** obj = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly through the resolved handle without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150829, RefRangeEnd = 150830, XrefRangeStart = 150798, XrefRangeEnd = 150829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitLevels()
	{
		IntPtr exc;
		void** obj = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct call as Start, with no arguments; a native exception is thrown again below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150838, XrefRangeEnd = 150853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SaveMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SaveMenu()
	{
		// Resolves the native class before the lookups that follow. Each of them takes this
		// pointer, so the order cannot change.
		Il2CppClassPointerStore<SaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "levels");
		NativeFieldInfoPtr_inGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "inGame");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title_shadow");
		NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "close");
		NativeFieldInfoPtr_actionOnCreateNewLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "actionOnCreateNewLevel");
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "theLevel");
		// Method handles are found by metadata token on this class rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100673670);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100673671);
		NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100673672);
		NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100673673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100673674);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned from the pool; no native
	/// constructor runs.
	/// </summary>
	public SaveMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
