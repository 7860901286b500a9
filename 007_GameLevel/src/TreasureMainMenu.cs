/*
 * Exposes a native game menu object to managed code through Il2CppInterop, with each managed
 * member forwarding to the matching member of the native TreasureMainMenu class. The static
 * constructor resolves the native class, its three fields and its seventeen methods once, and
 * stores the handles in the static readonly fields that every later call depends on. Each method
 * turns `this` and any argument into native pointers, runs the native method through
 * il2cpp_runtime_invoke, then rethrows any reported native exception as a managed one. The
 * properties skip invocation and read or write native field memory directly, mapping a zero
 * pointer to null and any other pointer to a pooled wrapper.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class TreasureMainMenu : BaseMenu
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor; the properties
	/// at the end use them to reach the static field's storage or to get the field's byte offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_mapText;

	private static readonly IntPtr NativeFieldInfoPtr_autoCollectText;

	/// <summary>
	/// Handles to native method descriptors, each looked up by metadata token in the static
	/// constructor, which C# runs before any member of this class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterGarden_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneType_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterWareHouse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterEquipment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterUpgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHardLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHellLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterFateLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoCollect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Awake is the only method dispatched virtually: il2cpp_object_get_virtual_method resolves the
	/// stored handle against the object's actual native class, so an override in a native subclass
	/// runs instead of this class's body. Every other method invokes its stored handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 153948u, XrefRangeEnd = 153953u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the native
		// method returns normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 153953u, XrefRangeEnd = 153964u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A non-virtual call: the stored handle is invoked as-is, with null for the argument array
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153994u, RefRangeEnd = 153995u, XrefRangeStart = 153964u, XrefRangeEnd = 153994u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGarden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 153995u, XrefRangeEnd = 154012u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSceneType(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, sized for the single string parameter; the
		// managed string is converted to a native string object and its pointer is placed in that
		// slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		// The slot array is passed as void** because il2cpp_runtime_invoke reads each argument
		// through an array of pointers, one per parameter in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneType_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154012u, XrefRangeEnd = 154017u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterWareHouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWareHouse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154017u, XrefRangeEnd = 154022u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154022u, XrefRangeEnd = 154027u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154027u, XrefRangeEnd = 154032u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137220u, RefRangeEnd = 137221u, XrefRangeStart = 137220u, XrefRangeEnd = 137221u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Back()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The five level-entry methods that follow share the same parameterless invoke pattern and
	/// differ only in the native handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154032u, XrefRangeEnd = 154044u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNormalLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154044u, XrefRangeEnd = 154056u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHardLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHardLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154056u, XrefRangeEnd = 154068u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHellLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHellLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154068u, XrefRangeEnd = 154080u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgradeLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154080u, XrefRangeEnd = 154092u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterFateLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterFateLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, parameterless invoke; any reset logic and its conditions live in the native
	/// method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154092u, XrefRangeEnd = 154099u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 154099u, XrefRangeEnd = 154109u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoCollect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMainMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a fresh native
		// object of the resolved class and bound this wrapper to it; the native parameterless
		// constructor is then run on that object, so native code initialises its fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TreasureMainMenu()
	{
		// Looks up the class by assembly file, empty namespace and type name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMainMenu");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr);
		// Fields are found by name, so each handle here must match a field name on the native
		// class exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_mapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "mapText");
		NativeFieldInfoPtr_autoCollectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "autoCollectText");
		// Methods are resolved by metadata token rather than name, so each handle picks out one
		// specific method even where names could repeat.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673826);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673827);
		NativeMethodInfoPtr_EnterGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_SetSceneType_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_EnterWareHouse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_EnterEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr_EnterUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673833);
		NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_EnterHardLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr_EnterHellLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673837);
		NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_EnterFateLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr_TryReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_AutoCollect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100673842);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; this is the
	/// form used when a native pointer is turned into a managed wrapper, as the property getters
	/// below do.
	/// </summary>
	public TreasureMainMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static field on the native class rather than by managed storage, so native code
	/// that reads or writes the same field shares this value.
	/// </summary>
	public unsafe static TreasureMainMenu Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer value into the local through the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TreasureMainMenu>(intPtr) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI mapText
	{
		get
		{
			// Reads the field by adding its byte offset to the native object's address and
			// dereferencing the result as a pointer; for an object at base B with offset 24, the
			// reference is read from B + 24.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText));
			// As with Instance, a zero pointer yields null and any other pointer yields the pooled
			// TextMeshProUGUI wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI autoCollectText
	{
		get
		{
			// Same offset-and-dereference read as mapText, using this field's own offset handle.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as mapText; assigning null writes a zero pointer into the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
