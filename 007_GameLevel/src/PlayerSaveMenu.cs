/*
 * Wraps a native PlayerSaveMenu object, its nested PlayerData record and four further nested types
 * so that managed code can call into the IL2CPP runtime. Each type's static constructor first
 * finds its native class and runs the runtime's class initialisation. It then caches field-info
 * and method-info pointers, and every wrapper method and property depends on that setup. Methods
 * with parameters put their native argument pointers into a stack array, call
 * il2cpp_runtime_invoke, and turn any native exception reported through the out pointer into a
 * managed throw. Properties read or write native fields at their runtime offsets and wrap non-zero
 * pointers through the object pool.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed handle for a native menu object deriving from BaseMenu. The instance carries only a
/// native pointer. All menu state lives in the native fields reached through the properties below,
/// so two wrappers for the same pointer see the same data.
/// </summary>
public class PlayerSaveMenu : BaseMenu
{
	/// <summary>
	/// Unlike the other methods, this one resolves Awake against the object's actual runtime class
	/// with il2cpp_object_get_virtual_method before invoking it. A native subclass that overrides
	/// Awake therefore runs its own version. The argument array is a null pointer because Awake
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140393, XrefRangeEnd = 140396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded. The call only makes a null wrapper fail here, before the native
		// object is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The out value receives a native exception object pointer, which is zero when the call
		// finished normally. The returned pointer is ignored because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerSaveMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown at this point, so a
		// native failure reaches the caller rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached method-info pointer directly, with no virtual lookup. It passes null for
	/// the argument array because there are no parameters. Only a native exception is reported
	/// back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140415, RefRangeEnd = 140416, XrefRangeStart = 140396, XrefRangeEnd = 140415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDefaultPlayerButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_SetupDefaultPlayerButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding, the same as the method above. Any state it changes is changed
	/// inside the native method and is visible afterwards only through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140416, XrefRangeEnd = 140457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_ResetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. The managed side neither passes data in nor reads a result, so
	/// any effect shows up only in native fields such as allPlayers or currentSelect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140457, XrefRangeEnd = 140483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_CreatePlayerData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as CreatePlayerData: no arguments, no result, and only an exception can come
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140483, XrefRangeEnd = 140501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeletePlayerData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_DeletePlayerData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OK method with an empty argument list. The returned pointer is
	/// discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140501, XrefRangeEnd = 140523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_OK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed name into a new native string and stores its pointer in a one-slot
	/// stack array. il2cpp_runtime_invoke reads that array as the argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140588, RefRangeEnd = 140589, XrefRangeStart = 140523, XrefRangeEnd = 140588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewPlayerData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stack memory lasts only for this call. That is enough because the runtime reads the
		// argument while the invoke runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The return value is not captured at all, since the native method is void. Only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_NewPlayerData_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-string pattern as NewPlayerData: the name becomes a native string in slot 0 of the
	/// argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140618, RefRangeEnd = 140619, XrefRangeStart = 140589, XrefRangeEnd = 140618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlayerData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_RemovePlayerData_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two strings. Their slot order must match the native signature, or the values would
	/// reach the wrong parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140687, RefRangeEnd = 140688, XrefRangeStart = 140619, XrefRangeEnd = 140687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenamePlayerData(string oldName, string newName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer-sized slot per parameter; two here.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot 0 holds the native copy of oldName.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(oldName);
		// Slot 1 holds the native copy of newName. Each conversion allocates a separate native
		// string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
		IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_RenamePlayerData_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the name as a native string and returns the native method's string result as a managed
	/// string. A zero result pointer converts to null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 140708, RefRangeEnd = 140712, XrefRangeStart = 140688, XrefRangeEnd = 140708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Here the returned pointer is the result itself, unlike the void methods, where it is
		// ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_GetPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Conversion runs only after the exception check, so a failing call throws before any
		// result is read.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the PlayerData wrapper's native pointer as the single argument. This uses
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null playerData is sent as a
	/// zero pointer, and the native method decides what happens with it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140761, RefRangeEnd = 140762, XrefRangeStart = 140712, XrefRangeEnd = 140761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateButton(PlayerSaveMenu.PlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_CreateButton_Private_Void_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument handling as CreateButton. The PlayerData pointer goes in slot 0, and a null
	/// wrapper becomes zero instead of throwing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140762, XrefRangeEnd = 140772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerButtonClicked(PlayerSaveMenu.PlayerData clickedPlayerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clickedPlayerData);
		IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with nothing returned. Whatever it rebuilds is read afterwards
	/// through allPlayers and dynamicallyCreatedButtons.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 140856, RefRangeEnd = 140860, XrefRangeStart = 140772, XrefRangeEnd = 140856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPlayerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments. Its effect on dynamicallyCreatedButtons is visible only by
	/// reading that property again afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140884, RefRangeEnd = 140885, XrefRangeStart = 140860, XrefRangeEnd = 140884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDynamicButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_ClearDynamicButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding. Only a native exception is reported back.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 140907, RefRangeEnd = 140911, XrefRangeStart = 140885, XrefRangeEnd = 140907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonsSelectionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr_UpdateButtonsSelectionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it for the cached class pointer,
	/// the pointer constructor wraps it, and only then is the native parameterless constructor
	/// invoked on it. The native fields therefore receive whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140911, XrefRangeEnd = 140926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSaveMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object. An exception here leaves a
		// wrapper around a partly built object, and the throw comes from the line below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native parameterless method of this name through its cached pointer. It
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140926, XrefRangeEnd = 140953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupDefaultPlayerButton_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless forwarding, using its own cached method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140953, XrefRangeEnd = 140956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DeletePlayerData_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.NativeMethodInfoPtr__DeletePlayerData_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static pointer that the methods
	/// and properties read. The class pointer must be stored first, because each field and method
	/// lookup that follows takes it as input.
	/// </summary>
	static PlayerSaveMenu()
	{
		// Finds the class by assembly file name, an empty namespace string and the class name.
		Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSaveMenu");
		// Runs the native class initialiser, so static data such as the field behind defaultName
		// is ready before a property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr);
		// Finds field infos by their native field names. The properties read each field's offset
		// from these on every access.
		PlayerSaveMenu.NativeFieldInfoPtr_defaultName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "defaultName");
		PlayerSaveMenu.NativeFieldInfoPtr_sampleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "sampleName");
		PlayerSaveMenu.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "content");
		PlayerSaveMenu.NativeFieldInfoPtr_currentSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "currentSelect");
		PlayerSaveMenu.NativeFieldInfoPtr_allPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "allPlayers");
		PlayerSaveMenu.NativeFieldInfoPtr_dynamicallyCreatedButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "dynamicallyCreatedButtons");
		// Resolves methods by metadata token within this class. Each stored pointer is what the
		// wrapper of the matching name invokes, so a mismatched token would send calls to a
		// different native method.
		PlayerSaveMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673110);
		PlayerSaveMenu.NativeMethodInfoPtr_SetupDefaultPlayerButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673111);
		PlayerSaveMenu.NativeMethodInfoPtr_ResetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673112);
		PlayerSaveMenu.NativeMethodInfoPtr_CreatePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673113);
		PlayerSaveMenu.NativeMethodInfoPtr_DeletePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673114);
		PlayerSaveMenu.NativeMethodInfoPtr_OK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673115);
		PlayerSaveMenu.NativeMethodInfoPtr_NewPlayerData_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673116);
		PlayerSaveMenu.NativeMethodInfoPtr_RemovePlayerData_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673117);
		PlayerSaveMenu.NativeMethodInfoPtr_RenamePlayerData_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673118);
		PlayerSaveMenu.NativeMethodInfoPtr_GetPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673119);
		PlayerSaveMenu.NativeMethodInfoPtr_CreateButton_Private_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673120);
		PlayerSaveMenu.NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673121);
		PlayerSaveMenu.NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673122);
		PlayerSaveMenu.NativeMethodInfoPtr_ClearDynamicButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673123);
		PlayerSaveMenu.NativeMethodInfoPtr_UpdateButtonsSelectionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673124);
		PlayerSaveMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673125);
		PlayerSaveMenu.NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673126);
		PlayerSaveMenu.NativeMethodInfoPtr__DeletePlayerData_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, 100673127);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on it to attach the newly allocated pointer.
	/// </summary>
	public PlayerSaveMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string held in the class's native static data rather than in any instance. Every read
	/// copies it into a new managed string, and every write allocates a new native string.
	/// </summary>
	public unsafe static string defaultName
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the static field's pointer into the local, which is then
			// converted. A zero pointer gives null.
			IL2CPP.il2cpp_field_static_get_value(PlayerSaveMenu.NativeFieldInfoPtr_defaultName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is converted and stored in one step. Assigning null stores a zero pointer,
			// assuming the converter maps null to zero.
			IL2CPP.il2cpp_field_static_set_value(PlayerSaveMenu.NativeFieldInfoPtr_defaultName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the reference stored at this object's address plus the field offset. Zero gives null;
	/// otherwise the pool supplies a GameObject wrapper for that pointer.
	/// </summary>
	public unsafe GameObject sampleName
	{
		get
		{
			// Fetches the offset from the field info on each access instead of caching it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_sampleName);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero pointer means the native field is unset, so no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_sampleName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read and written like sampleName. Null when the native field is
	/// zero.
	/// </summary>
	public unsafe RectTransform content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_content);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RectTransform rectTransform;
			if (intPtr2 == IntPtr.Zero)
			{
				rectTransform = null;
			}
			else
			{
				rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier store, as every object-typed setter here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerData reference with the same offset read and barrier write as sampleName. It returns
	/// null while nothing is stored.
	/// </summary>
	public unsafe PlayerSaveMenu.PlayerData currentSelect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_currentSelect);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlayerSaveMenu.PlayerData playerData;
			if (intPtr2 == IntPtr.Zero)
			{
				playerData = null;
			}
			else
			{
				playerData = Il2CppObjectPool.Get<PlayerSaveMenu.PlayerData>(intPtr2);
			}
			return playerData;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_currentSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list object itself, not a copy. Adding to or removing from the returned
	/// list changes the menu's own native list, and a zero field gives null rather than an empty
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerSaveMenu.PlayerData> allPlayers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_allPlayers);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<PlayerSaveMenu.PlayerData> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerSaveMenu.PlayerData>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_allPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TheButton references, returned as a wrapper around the same list object.
	/// Changes made through it reach the native menu directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TheButton> dynamicallyCreatedButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_dynamicallyCreatedButtons);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<TheButton> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TheButton>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.NativeFieldInfoPtr_dynamicallyCreatedButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers. Each is set once in the static constructor and read by the property of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultName;

	private static readonly IntPtr NativeFieldInfoPtr_sampleName;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelect;

	private static readonly IntPtr NativeFieldInfoPtr_allPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicallyCreatedButtons;

	/// <summary>
	/// Method-info pointers. Each is set once from a metadata token in the static constructor and
	/// read by the wrapper method named in it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupDefaultPlayerButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeletePlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OK_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewPlayerData_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerData_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenamePlayerData_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Private_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayerList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDynamicButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonsSelectionState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DeletePlayerData_b__11_0_Private_Void_0;

	/// <summary>
	/// Native record that pairs a TheButton reference with a name string. The wrapper keeps neither
	/// value in managed memory; both are read from the native object on every access.
	/// </summary>
	[Serializable]
	public class PlayerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native PlayerData and runs its native parameterless constructor,
		/// following the same steps as the outer class's constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.PlayerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds its class as a nested type of PlayerSaveMenu, so the outer class pointer must
		/// already be stored when this runs.
		/// </summary>
		static PlayerData()
		{
			Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "PlayerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr);
			// Field lookups by native name for the two instance fields.
			PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr, "button");
			PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr, "name");
			PlayerSaveMenu.PlayerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.PlayerData>.NativeClassPtr, 100673128);
		}

		/// <summary>
		/// Attaches to an existing native PlayerData without constructing anything.
		/// </summary>
		public PlayerData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// TheButton reference at its field offset. Zero gives null, and a store goes through the
		/// write barrier.
		/// </summary>
		public unsafe TheButton button
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_button);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TheButton theButton;
				if (intPtr2 == IntPtr.Zero)
				{
					theButton = null;
				}
				else
				{
					theButton = Il2CppObjectPool.Get<TheButton>(intPtr2);
				}
				return theButton;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter passes whatever pointer is in the field straight to the string converter,
		/// without the explicit zero branch the object properties use. The setter allocates a new
		/// native string on each write.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the write barrier, like an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.PlayerData.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested type holding a static instance field and a static predicate field, with one bool
	/// method taking a PlayerData. Its members are reached the same way as PlayerSaveMenu's.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerSaveMenu/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor, the same sequence as
		/// the other wrappers.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the PlayerData pointer in slot 0, where a null wrapper becomes zero. The native
		/// method returns its bool boxed as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140331, XrefRangeEnd = 140335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetupDefaultPlayerButton_b__8_1(PlayerSaveMenu.PlayerData p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c.NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_1_Internal_Boolean_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read as
			// a bool. This runs only after the exception check, so a failed call never reaches it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Finds the nested class by its native name and then its two static fields by theirs. The
		/// outer class pointer must be set first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr);
			PlayerSaveMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr, "<>9");
			PlayerSaveMenu.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr, "<>9__8_1");
			PlayerSaveMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr, 100673130);
			PlayerSaveMenu.__c.NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_1_Internal_Boolean_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c>.NativeClassPtr, 100673131);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static object reference. A zero pointer gives null; otherwise the pool returns a
		/// wrapper.
		/// </summary>
		public unsafe static PlayerSaveMenu.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local by the runtime before being tested.
				IL2CPP.il2cpp_field_static_get_value(PlayerSaveMenu.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PlayerSaveMenu.__c __c;
				if (intPtr2 == IntPtr.Zero)
				{
					__c = null;
				}
				else
				{
					__c = Il2CppObjectPool.Get<PlayerSaveMenu.__c>(intPtr2);
				}
				return __c;
			}
			set
			{
				// Stores the raw pointer into static data. A null value writes zero.
				IL2CPP.il2cpp_field_static_set_value(PlayerSaveMenu.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate over PlayerData, read and written the same way as the property above.
		/// Null while the native field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<PlayerSaveMenu.PlayerData> __9__8_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerSaveMenu.__c.NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<PlayerSaveMenu.PlayerData> predicate;
				if (intPtr2 == IntPtr.Zero)
				{
					predicate = null;
				}
				else
				{
					predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlayerSaveMenu.PlayerData>>(intPtr2);
				}
				return predicate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerSaveMenu.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both static field infos are resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupDefaultPlayerButton_b__8_1_Internal_Boolean_PlayerData_0;
	}

	/// <summary>
	/// Nested type with a CreatePlayerSaveMenu field and a PlayerSaveMenu field, plus one
	/// parameterless method forwarded to native code.
	/// </summary>
	[ObfuscatedName("PlayerSaveMenu/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this instance with no arguments. It acts on whatever the two
		/// fields hold natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140335, XrefRangeEnd = 140338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlayerData_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePlayerData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds its class as a nested type of PlayerSaveMenu by native name, so the outer class
		/// pointer must already exist.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr);
			PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr, "menu");
			PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			PlayerSaveMenu.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr, 100673132);
			PlayerSaveMenu.__c__DisplayClass10_0.NativeMethodInfoPtr__CreatePlayerData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass10_0>.NativeClassPtr, 100673133);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// CreatePlayerSaveMenu reference, read at its offset and stored through the write barrier.
		/// Null when unset.
		/// </summary>
		public unsafe CreatePlayerSaveMenu menu
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr_menu);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CreatePlayerSaveMenu createPlayerSaveMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					createPlayerSaveMenu = null;
				}
				else
				{
					createPlayerSaveMenu = Il2CppObjectPool.Get<CreatePlayerSaveMenu>(intPtr2);
				}
				return createPlayerSaveMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerSaveMenu reference, handled like the other object fields. Reading it returns a
		/// pooled wrapper for the stored pointer.
		/// </summary>
		public unsafe PlayerSaveMenu __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerSaveMenu playerSaveMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					playerSaveMenu = null;
				}
				else
				{
					playerSaveMenu = Il2CppObjectPool.Get<PlayerSaveMenu>(intPtr2);
				}
				return playerSaveMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method pointers, each filled only by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePlayerData_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Nested type with a PlayerSaveMenu field and a PlayerData field, plus one parameterless
	/// method forwarded to native code.
	/// </summary>
	[ObfuscatedName("PlayerSaveMenu/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance. Any data it uses comes from the two native
		/// fields, not from arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140338, XrefRangeEnd = 140348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass17_0.NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested-type lookup by native name, followed by the two field lookups and two token
		/// lookups.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr);
			PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr, "playerData");
			PlayerSaveMenu.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr, 100673134);
			PlayerSaveMenu.__c__DisplayClass17_0.NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass17_0>.NativeClassPtr, 100673135);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// PlayerSaveMenu reference. A zero pointer gives null.
		/// </summary>
		public unsafe PlayerSaveMenu __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerSaveMenu playerSaveMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					playerSaveMenu = null;
				}
				else
				{
					playerSaveMenu = Il2CppObjectPool.Get<PlayerSaveMenu>(intPtr2);
				}
				return playerSaveMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerData reference, read and written with the same offset and barrier steps as
		/// currentSelect.
		/// </summary>
		public unsafe PlayerSaveMenu.PlayerData playerData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr_playerData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerSaveMenu.PlayerData playerData;
				if (intPtr2 == IntPtr.Zero)
				{
					playerData = null;
				}
				else
				{
					playerData = Il2CppObjectPool.Get<PlayerSaveMenu.PlayerData>(intPtr2);
				}
				return playerData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass17_0.NativeFieldInfoPtr_playerData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same field layout as the type holding menu and a PlayerSaveMenu reference above, but with
	/// its own class, offsets and method tokens. A wrapper of one cannot be used for the other.
	/// </summary>
	[ObfuscatedName("PlayerSaveMenu/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to its native parameterless method. Only a native exception comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140348, XrefRangeEnd = 140393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ResetName_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveMenu.__c__DisplayClass9_0.NativeMethodInfoPtr__ResetName_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class and its members by native name and token, after the outer
		/// class pointer is stored.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSaveMenu>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr);
			PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr, "menu");
			PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			PlayerSaveMenu.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr, 100673136);
			PlayerSaveMenu.__c__DisplayClass9_0.NativeMethodInfoPtr__ResetName_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMenu.__c__DisplayClass9_0>.NativeClassPtr, 100673137);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// CreatePlayerSaveMenu reference at this type's own field offset. Null when zero.
		/// </summary>
		public unsafe CreatePlayerSaveMenu menu
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr_menu);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CreatePlayerSaveMenu createPlayerSaveMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					createPlayerSaveMenu = null;
				}
				else
				{
					createPlayerSaveMenu = Il2CppObjectPool.Get<CreatePlayerSaveMenu>(intPtr2);
				}
				return createPlayerSaveMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerSaveMenu reference. Stores use the write barrier, and a null value writes zero.
		/// </summary>
		public unsafe PlayerSaveMenu __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerSaveMenu playerSaveMenu;
				if (intPtr2 == IntPtr.Zero)
				{
					playerSaveMenu = null;
				}
				else
				{
					playerSaveMenu = Il2CppObjectPool.Get<PlayerSaveMenu>(intPtr2);
				}
				return playerSaveMenu;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSaveMenu.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointers filled only by the static constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_menu;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetName_b__0_Internal_Void_0;
	}
}
