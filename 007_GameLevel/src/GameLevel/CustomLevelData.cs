/*
 * Lets managed code work with a native CustomLevelData object that lives inside the IL2CPP runtime
 * and derives from the LevelData wrapper. The static constructor runs once, before any member is
 * used, and fills the class pointer and every field and method handle that the other members read.
 * Method-backed members pack their arguments into a stack array, call il2cpp_runtime_invoke on the
 * wrapped object and rethrow any native exception; virtual ones first resolve the override for the
 * object's runtime class. Field-backed members instead read or write object memory at the offset
 * the runtime reports, using the GC write barrier for references. A nested wrapper covers a native
 * nested type that holds a Board.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

/// <summary>
/// The managed instance keeps no level state of its own. The IntPtr constructor hands the native
/// pointer to the base wrapper, and every member below reaches the data through that pointer, so
/// two wrappers around one native object see the same values.
/// </summary>
public class CustomLevelData : LevelData
{
	/// <summary>
	/// Field handles, set once by the static constructor. The field-backed properties near the end
	/// of the class turn them into byte offsets on every access instead of caching the offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SerializedLevelData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_levelId;
	private static readonly nint NativeFieldInfoPtr_edit;
	private static readonly nint NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField;
	/// <summary>
	/// Method handles, also set once by the static constructor from metadata tokens. The handles
	/// marked Virtual are re-resolved against the object's runtime class before each call; all the
	/// others are invoked exactly as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0;
	private static readonly nint NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0;
	private static readonly nint NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0;
	private static readonly nint NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0;
	private static readonly nint NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
	private static readonly nint NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, not the backing field, so any logic in those
	/// accessors runs. The backing field itself is reachable through
	/// _SerializedLevelData_k__BackingField further down, which skips that logic.
	/// </summary>
	public unsafe SerializedLevelData SerializedLevelData
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the invoke on the next lines converts the wrapper
			// again to get its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so null stands in for the argument array. A native
			// exception does not propagate by itself; it comes back as a pointer through the out
			// parameter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a managed throw, so the result below is only
			// used after a call that completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Otherwise the pool hands out a
			// managed wrapper for that native object, so callers never handle raw pointers.
			return result == 0 ? null : Il2CppObjectPool.Get<SerializedLevelData>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188595, XrefRangeEnd = 188596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime expects an array of pointers with one entry per parameter; the setter
			// has one parameter, so one stack slot is enough and nothing is left to free
			// afterwards.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Overrides the LevelData wrapper, and the native getter is virtual too, so the call below
	/// must be dispatched on the object's real runtime class rather than on this class's handle.
	/// </summary>
	public override unsafe LevelType LevelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Looks up the implementation for this object's runtime class, so a native subclass
			// that overrides LevelType gets its own getter called instead of the one this handle
			// names.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result arrives boxed. Unboxing yields a pointer to the raw enum value
			// inside the box, and dereferencing it as LevelType copies that value out; the box
			// itself is never returned.
			return *(LevelType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action&lt;Board&gt;, not a System.Action, so values assigned here must
	/// already be of that runtime delegate type. Reads and writes pass through the native
	/// accessors, unlike the backing-field property of the same name further down.
	/// </summary>
	public unsafe Il2CppSystem.Action<Board> CustomOnBoardAwake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188596, XrefRangeEnd = 188597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The single slot gets the delegate's native pointer; the cast on the next line makes
			// the object overload of the conversion apply to the generic delegate wrapper.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as CustomOnBoardAwake: a native Action&lt;Board&gt; slot read and written
	/// through its native accessors, with a zero pointer from the getter mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Action<Board> CustomOnBoardStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188597, XrefRangeEnd = 188598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern again for the third Board callback; each of the three has its own getter and
	/// setter handle, so swapping handles between them would cross the callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action<Board> CustomOnAnimUIOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188598, XrefRangeEnd = 188599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Callback slot typed on Plant rather than Board. The getter wraps the result as
	/// Action&lt;Plant&gt;, so the native field must hold a delegate of that shape.
	/// </summary>
	public unsafe Il2CppSystem.Action<Plant> CustomReinforcePlant
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188599, XrefRangeEnd = 188600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Zombie counterpart of CustomReinforcePlant, with the same get and set path and the same
	/// zero-to-null mapping on read.
	/// </summary>
	public unsafe Il2CppSystem.Action<Zombie> CustomReinforceZombie
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188600, XrefRangeEnd = 188601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Use the
	/// parameterless constructor below to create a new object instead.
	/// </summary>
	public CustomLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each level hook below passes one object to the native method. The native method is resolved
	/// per instance, so an override in a native subclass is the code that actually runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188601, XrefRangeEnd = 188602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Resolving here, on every call, keeps dispatch correct even when this wrapper was
		// obtained for an object whose native class is a subclass of CustomLevelData.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch as OnBoardAwake, applied to the start hook; the board goes in as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188602, XrefRangeEnd = 188606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like the other Board hooks, with the board's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188606, XrefRangeEnd = 188607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Receives a Plant instead of a Board, but follows the same resolve-then-invoke path, and any
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188607, XrefRangeEnd = 188608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Zombie counterpart of ReinforcePlant, using the same resolve-then-invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188608, XrefRangeEnd = 188609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private and non-virtual, so its handle is invoked directly with no
	/// per-object lookup. This wrapper makes it public, which lets managed code call a step the
	/// native class keeps to itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupEditorMode(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// No virtual resolution: the stored handle is the exact method that runs, whatever the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another private native setup step exposed as public here and invoked directly with the board
	/// as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188648, RefRangeEnd = 188649, XrefRangeStart = 188609, XrefRangeEnd = 188648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEditorUI(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call to the private native level-end save setup. The nested wrapper below exposes a
	/// native method whose name includes SetupLevelEndSave and a board field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188649, XrefRangeEnd = 188662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLevelEndSave(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, the IntPtr
	/// constructor binds this wrapper to the pointer, and only then is the native constructor run
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188662, XrefRangeEnd = 188663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr))
	{
		nint exception;
		// The native constructor must be invoked explicitly, because allocation alone leaves the
		// object's fields at their zeroed defaults; it can only run after the wrapper holds the
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is touched, and must finish before any handle
	/// is used, because every member reads the handles it fills.
	/// </summary>
	static CustomLevelData()
	{
		// The class is found by assembly file, namespace and name. Storing it in the shared
		// pointer store also makes it available to the default constructor and to the nested
		// type's lookup.
		Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "CustomLevelData");
		nint classPtr = Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr;
		// Initializes the native class before any field or method is looked up, so its static
		// state is ready before the first call through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names; the backing fields of auto-properties are stored
		// under their angle-bracket names, so the lookup strings must keep that exact form.
		NativeFieldInfoPtr__SerializedLevelData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerializedLevelData>k__BackingField");
		NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(classPtr, "levelId");
		NativeFieldInfoPtr_edit = IL2CPP.GetIl2CppField(classPtr, "edit");
		NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardAwake>k__BackingField");
		NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnBoardStart>k__BackingField");
		NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomOnAnimUIOver>k__BackingField");
		NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforcePlant>k__BackingField");
		NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomReinforceZombie>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to belong
		// to this class's metadata for the handle to refer to the intended accessor or method.
		NativeMethodInfoPtr_get_SerializedLevelData_Public_get_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676513);
		NativeMethodInfoPtr_set_SerializedLevelData_Public_set_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676514);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676515);
		NativeMethodInfoPtr_get_CustomOnBoardAwake_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676516);
		NativeMethodInfoPtr_set_CustomOnBoardAwake_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676517);
		NativeMethodInfoPtr_get_CustomOnBoardStart_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676518);
		NativeMethodInfoPtr_set_CustomOnBoardStart_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676519);
		NativeMethodInfoPtr_get_CustomOnAnimUIOver_Public_get_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676520);
		NativeMethodInfoPtr_set_CustomOnAnimUIOver_Public_set_Void_Action_1_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676521);
		NativeMethodInfoPtr_get_CustomReinforcePlant_Public_get_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676522);
		NativeMethodInfoPtr_set_CustomReinforcePlant_Public_set_Void_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676523);
		NativeMethodInfoPtr_get_CustomReinforceZombie_Public_get_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676524);
		NativeMethodInfoPtr_set_CustomReinforceZombie_Public_set_Void_Action_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676525);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676526);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676527);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676528);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676529);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676530);
		NativeMethodInfoPtr_SetupEditorMode_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676531);
		NativeMethodInfoPtr_SetupEditorUI_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676532);
		NativeMethodInfoPtr_SetupLevelEndSave_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676533);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676534);
		// CustomOnlineMenu.cs
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(classPtr, "levelName");
		// Fills the two string field handles declared after the nested class; C# allows the static
		// constructor to assign them even though their declarations come later in the file.
		NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(classPtr, "authorName");
	}

	/// <summary>
	/// Reads and writes the SerializedLevelData backing field directly in object memory, bypassing
	/// the native getter and setter that the SerializedLevelData property above calls.
	/// </summary>
	public unsafe SerializedLevelData _SerializedLevelData_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle; the pointer stored there is then read as a single machine
			// word.
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField));
			// A zero stored pointer maps to null; any other value is wrapped through the pool.
			return stored == 0 ? null : Il2CppObjectPool.Get<SerializedLevelData>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedLevelData_k__BackingField));
			// A reference written into a native object has to go through the write barrier so the
			// runtime's garbage collector learns about the new reference; a plain memory store
			// would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored value is a runtime string, so every get converts it to a new managed string, and
	/// every set builds a new runtime string from the managed value.
	/// </summary>
	public unsafe string levelId
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId));
			// The converted string is written with the write barrier, like any other object
			// reference in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool lives inline in the object, so reading and writing it is a plain memory access with
	/// no conversion and no write barrier.
	/// </summary>
	public unsafe bool edit
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit));
		}
		set
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edit)) = value;
		}
	}

	/// <summary>
	/// The five properties below access the callback backing fields directly. Writing through them
	/// skips the native setters that the CustomOn and CustomReinforce properties above invoke.
	/// </summary>
	public unsafe Il2CppSystem.Action<Board> _CustomOnBoardAwake_k__BackingField
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardAwake_k__BackingField));
			// Stores the delegate's native pointer through the write barrier, which the runtime's
			// garbage collector needs for any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Action<Board> _CustomOnBoardStart_k__BackingField
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnBoardStart_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Action<Board> _CustomOnAnimUIOver_k__BackingField
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomOnAnimUIOver_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plant-typed backing field, read and written directly; a zero stored pointer reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action<Plant> _CustomReinforcePlant_k__BackingField
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforcePlant_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Zombie-typed backing field, handled the same way as the Plant one above it.
	/// </summary>
	public unsafe Il2CppSystem.Action<Zombie> _CustomReinforceZombie_k__BackingField
	{
		get
		{
			byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomReinforceZombie_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a native type nested in CustomLevelData that holds a Board in its board field and has
	/// one parameterless method. It has its own class pointer and handles, filled by its own static
	/// constructor.
	/// </summary>
	[ObfuscatedName("GameLevel.CustomLevelData/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the outer class's default constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly by its handle, with no arguments and no virtual lookup; its name
		/// includes SetupLevelEndSave.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188527, XrefRangeEnd = 188595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupLevelEndSave_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass35_0()
		{
			// The nested type is looked up under the outer class pointer, which the outer static
			// constructor stores in the shared pointer store, and then it is found by its nested
			// name.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomLevelData>.NativeClassPtr, "<>c__DisplayClass35_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Only the board field handle is resolved here; the board property below uses it for
			// direct memory access.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676535);
			NativeMethodInfoPtr__SetupLevelEndSave_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676536);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				byte* self = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// Zero means no board is stored; otherwise the pool returns the managed Board
				// wrapper for that native object.
				return stored == 0 ? null : Il2CppObjectPool.Get<Board>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// The board reference goes through the write barrier, like every other reference
				// field written in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// CustomOnlineMenu.cs
	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	/// <summary>
	/// These handles use IntPtr while the others above use nint; in current C# both name the same
	/// native-sized integer, so the two styles behave alike.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_authorName;

	/// <summary>
	/// Same access pattern as levelId: the native string is converted on every get, and a new
	/// runtime string is written on every set.
	/// </summary>
	public unsafe string levelName
	{
		get
		{
			// Adding the field offset to the object pointer gives the field's address; the native
			// string pointer stored at that address is then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored at the object pointer plus the field offset, through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical to levelName except that it uses the authorName field handle.
	/// </summary>
	public unsafe string authorName
	{
		get
		{
			// Reads the stored native string pointer at the object pointer plus the authorName
			// offset and converts it to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a new runtime string built from value into the authorName field through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
