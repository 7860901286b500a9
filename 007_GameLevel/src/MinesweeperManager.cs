/*
 * Exposes a native minesweeper-style game manager to managed code. Each property reads or writes a
 * field of the native object in place, at the object's address plus the field's offset, and each
 * game method wrapper forwards to a native method through Invoke, which rethrows any native
 * exception. The static constructor must finish before anything else runs, because it resolves the
 * class pointer and the field and method handles that the other members pass to native calls.
 * Object values come back as wrappers from Il2CppObjectPool, and native null pointers come back as
 * null. The nested __c class follows the same pattern for a shared static instance and a
 * Plant-to-bool delegate slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances either allocate a new native object through the parameterless constructor or wrap an
/// existing native pointer through the IntPtr constructor; all state lives in native memory, not in
/// managed fields.
/// </summary>
public class MinesweeperManager : MonoBehaviour
{
	/// <summary>
	/// Unlike _Instance_k__BackingField, this property calls the native getter and setter methods
	/// rather than touching storage, so any logic in those methods runs on each access.
	/// </summary>
	public static unsafe MinesweeperManager Instance
	{
		[CallerCount(0)]
		get
		{
			// The getter is static on the native side, so the instance pointer is IntPtr.Zero and
			// no argument array is passed.
			IntPtr result = Invoke(MinesweeperManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MinesweeperManager_0, IntPtr.Zero, null);
			// A zero result is mapped to null; any other pointer is turned into a managed wrapper
			// by the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinesweeperManager>(result);
		}
		[CallerCount(0)]
		set
		{
			// Native invoke takes an array of argument pointers; for an object argument the slot
			// holds the object pointer itself, so a one-slot stack buffer is enough and needs no
			// cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(MinesweeperManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinesweeperManager_0, IntPtr.Zero, (void**)ptr);
		}
	}
	/// <summary>
	/// Reads and writes the static storage directly through the field handle, so neither native
	/// accessor of Instance runs.
	/// </summary>
	public static MinesweeperManager _Instance_k__BackingField
	{
		get
		{
			return GetStaticObjectField<MinesweeperManager>(MinesweeperManager.NativeFieldInfoPtr__Instance_k__BackingField);
		}
		set
		{
			SetStaticObjectField(MinesweeperManager.NativeFieldInfoPtr__Instance_k__BackingField, value);
		}
	}
	/// <summary>
	/// This and the other value-typed properties below read and write the native object's memory
	/// directly; a write takes effect at once and runs no native setter or validation.
	/// </summary>
	public float mineDensity
	{
		get
		{
			return this.GetValueField<float>(MinesweeperManager.NativeFieldInfoPtr_mineDensity);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_mineDensity, value);
		}
	}
	public bool enableNoGuessMode
	{
		get
		{
			return this.GetValueField<bool>(MinesweeperManager.NativeFieldInfoPtr_enableNoGuessMode);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_enableNoGuessMode, value);
		}
	}
	public int noGuessMaxAttempts
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_noGuessMaxAttempts);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_noGuessMaxAttempts, value);
		}
	}
	public bool autoGenerateOnStart
	{
		get
		{
			return this.GetValueField<bool>(MinesweeperManager.NativeFieldInfoPtr_autoGenerateOnStart);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_autoGenerateOnStart, value);
		}
	}
	/// <summary>
	/// ZombieType is copied as raw enum bytes, so the managed enum must have the same size as the
	/// native one for reads and writes to line up.
	/// </summary>
	public ZombieType mineZombieType
	{
		get
		{
			return this.GetValueField<ZombieType>(MinesweeperManager.NativeFieldInfoPtr_mineZombieType);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_mineZombieType, value);
		}
	}
	/// <summary>
	/// Object-typed fields go through GetObjectField and SetObjectField, which map pointers to pool
	/// wrappers on read and store through the GC write barrier on write.
	/// </summary>
	public Il2CppObjectBase mineGrid
	{
		get
		{
			return this.GetObjectField<Il2CppObjectBase>(MinesweeperManager.NativeFieldInfoPtr_mineGrid);
		}
		set
		{
			this.SetObjectField(MinesweeperManager.NativeFieldInfoPtr_mineGrid, value);
		}
	}
	/// <summary>
	/// Same object-field path as mineGrid, but typed as Board, so the pool returns a Board wrapper
	/// for the stored pointer.
	/// </summary>
	public Board board
	{
		get
		{
			return this.GetObjectField<Board>(MinesweeperManager.NativeFieldInfoPtr_board);
		}
		set
		{
			this.SetObjectField(MinesweeperManager.NativeFieldInfoPtr_board, value);
		}
	}
	public Il2CppObjectBase potsGrid
	{
		get
		{
			return this.GetObjectField<Il2CppObjectBase>(MinesweeperManager.NativeFieldInfoPtr_potsGrid);
		}
		set
		{
			this.SetObjectField(MinesweeperManager.NativeFieldInfoPtr_potsGrid, value);
		}
	}
	public int totalMines
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_totalMines);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_totalMines, value);
		}
	}
	public int revealedSafeCells
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_revealedSafeCells);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_revealedSafeCells, value);
		}
	}
	public int totalSafeCells
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_totalSafeCells);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_totalSafeCells, value);
		}
	}
	public bool wined
	{
		get
		{
			return this.GetValueField<bool>(MinesweeperManager.NativeFieldInfoPtr_wined);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_wined, value);
		}
	}
	public bool hasGenerated
	{
		get
		{
			return this.GetValueField<bool>(MinesweeperManager.NativeFieldInfoPtr_hasGenerated);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_hasGenerated, value);
		}
	}
	public int firstClickRow
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_firstClickRow);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_firstClickRow, value);
		}
	}
	public int firstClickCol
	{
		get
		{
			return this.GetValueField<int>(MinesweeperManager.NativeFieldInfoPtr_firstClickCol);
		}
		set
		{
			this.SetValueField(MinesweeperManager.NativeFieldInfoPtr_firstClickCol, value);
		}
	}
	/// <summary>
	/// Lives in class-level static storage, so all instances share one array; it is read with
	/// GetStaticObjectField rather than from this object's memory.
	/// </summary>
	public static Il2CppStructArray<PlantType> NumberPlantTypes
	{
		get
		{
			return GetStaticObjectField<Il2CppStructArray<PlantType>>(MinesweeperManager.NativeFieldInfoPtr_NumberPlantTypes);
		}
		set
		{
			SetStaticObjectField(MinesweeperManager.NativeFieldInfoPtr_NumberPlantTypes, value);
		}
	}
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result of this conversion is discarded; the same conversion is done again to supply
		// the instance pointer to Invoke. The same two-step pattern appears in every instance
		// wrapper below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null; any exception thrown natively
		// comes back out of Invoke as a managed exception.
		Invoke(MinesweeperManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(MinesweeperManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(MinesweeperManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	[CallerCount(0)]
	public unsafe void Click(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single object argument is packed into a one-slot pointer array, in the same way as
		// the Instance setter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		Invoke(MinesweeperManager.NativeMethodInfoPtr_Click_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
	}
	[CallerCount(1)]
	public unsafe void GenerateMinesweeper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native generation method on this object; it takes no arguments, so its inputs
		// can only come from native state.
		Invoke(MinesweeperManager.NativeMethodInfoPtr_GenerateMinesweeper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	[CallerCount(0)]
	public unsafe void CheckWinCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(MinesweeperManager.NativeMethodInfoPtr_CheckWinCondition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	[CallerCount(0)]
	public unsafe void RevealAllMines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Invoke(MinesweeperManager.NativeMethodInfoPtr_RevealAllMines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	/// <summary>
	/// Allocates an uninitialized native object of this class, wraps it through the IntPtr
	/// constructor, then runs the native constructor on it; allocation must come first because
	/// Invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe MinesweeperManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperManager>.NativeClassPtr))
	{
		Invoke(MinesweeperManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public MinesweeperManager(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs once before the class is first used; every property and wrapper above passes one of the
	/// handles set here, so they cannot work until this has completed.
	/// </summary>
	static MinesweeperManager()
	{
		// Looks up the native class by assembly file, empty namespace and class name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<MinesweeperManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperManager");
		IntPtr classPtr = Il2CppClassPointerStore<MinesweeperManager>.NativeClassPtr;
		// Initializes the native class so that its static storage exists before static fields such
		// as the instance backing field or NumberPlantTypes are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by the native field name, so renaming a field on the native side
		// breaks the matching property here.
		MinesweeperManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		MinesweeperManager.NativeFieldInfoPtr_mineDensity = IL2CPP.GetIl2CppField(classPtr, "mineDensity");
		MinesweeperManager.NativeFieldInfoPtr_enableNoGuessMode = IL2CPP.GetIl2CppField(classPtr, "enableNoGuessMode");
		MinesweeperManager.NativeFieldInfoPtr_noGuessMaxAttempts = IL2CPP.GetIl2CppField(classPtr, "noGuessMaxAttempts");
		MinesweeperManager.NativeFieldInfoPtr_autoGenerateOnStart = IL2CPP.GetIl2CppField(classPtr, "autoGenerateOnStart");
		MinesweeperManager.NativeFieldInfoPtr_mineZombieType = IL2CPP.GetIl2CppField(classPtr, "mineZombieType");
		MinesweeperManager.NativeFieldInfoPtr_mineGrid = IL2CPP.GetIl2CppField(classPtr, "mineGrid");
		MinesweeperManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		MinesweeperManager.NativeFieldInfoPtr_potsGrid = IL2CPP.GetIl2CppField(classPtr, "potsGrid");
		MinesweeperManager.NativeFieldInfoPtr_totalMines = IL2CPP.GetIl2CppField(classPtr, "totalMines");
		MinesweeperManager.NativeFieldInfoPtr_revealedSafeCells = IL2CPP.GetIl2CppField(classPtr, "revealedSafeCells");
		MinesweeperManager.NativeFieldInfoPtr_totalSafeCells = IL2CPP.GetIl2CppField(classPtr, "totalSafeCells");
		MinesweeperManager.NativeFieldInfoPtr_wined = IL2CPP.GetIl2CppField(classPtr, "wined");
		MinesweeperManager.NativeFieldInfoPtr_hasGenerated = IL2CPP.GetIl2CppField(classPtr, "hasGenerated");
		MinesweeperManager.NativeFieldInfoPtr_firstClickRow = IL2CPP.GetIl2CppField(classPtr, "firstClickRow");
		MinesweeperManager.NativeFieldInfoPtr_firstClickCol = IL2CPP.GetIl2CppField(classPtr, "firstClickCol");
		MinesweeperManager.NativeFieldInfoPtr_NumberPlantTypes = IL2CPP.GetIl2CppField(classPtr, "NumberPlantTypes");
		// Method handles are found by metadata token rather than by name, so the tokens must match
		// the assembly that is actually loaded.
		MinesweeperManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MinesweeperManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
		MinesweeperManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinesweeperManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
		MinesweeperManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
		MinesweeperManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
		MinesweeperManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
		MinesweeperManager.NativeMethodInfoPtr_Click_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
		MinesweeperManager.NativeMethodInfoPtr_TryChordReveal_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
		MinesweeperManager.NativeMethodInfoPtr_GetNumberFromPlantType_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
		MinesweeperManager.NativeMethodInfoPtr_GenerateMinesweeper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
		MinesweeperManager.NativeMethodInfoPtr_GenerateMineGrid_Private_Il2CppObjectBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
		MinesweeperManager.NativeMethodInfoPtr_IsInSafeZone_Private_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
		MinesweeperManager.NativeMethodInfoPtr_CreatePotWithoutData_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
		MinesweeperManager.NativeMethodInfoPtr_CreatePot_Private_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
		MinesweeperManager.NativeMethodInfoPtr_GetPlantTypeForNumber_Public_Static_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
		MinesweeperManager.NativeMethodInfoPtr_GetPot_Public_ScaryPot_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
		MinesweeperManager.NativeMethodInfoPtr_GetCell_Public_MinesweeperCell_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
		MinesweeperManager.NativeMethodInfoPtr_OnCellRevealed_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
		MinesweeperManager.NativeMethodInfoPtr_GenerateMinesOnFirstClick_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
		MinesweeperManager.NativeMethodInfoPtr_UpdatePotData_Private_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
		MinesweeperManager.NativeMethodInfoPtr_CheckWinCondition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
		MinesweeperManager.NativeMethodInfoPtr_OnGameOver_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
		MinesweeperManager.NativeMethodInfoPtr_RevealAllMines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
		MinesweeperManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
	}
	/// <summary>
	/// Every native call in this file goes through here. The exception slot starts at zero and the
	/// runtime fills it if the native method throws; RaiseExceptionIfNecessary turns a nonzero
	/// value into a managed exception, so failures surface at the caller instead of being dropped.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns the raw result pointer; a value-type result comes back boxed, as
		// _TryChordReveal_b__24_0 shows by unboxing its result.
		return result;
	}
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field's address is the object's base address plus the field's byte offset. For
		// example, an object at 0x1000 with a field at offset 0x20 gives 0x1020.
		return (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}
	private unsafe T GetValueField<T>(IntPtr field) where T : unmanaged
	{
		// T must match the native field's type exactly; reading a one-byte bool field as a
		// four-byte int would also take in the bytes of the neighbouring fields.
		return *(T*)(void*)this.FieldAddress(field);
	}
	private unsafe void SetValueField<T>(IntPtr field, T value) where T : unmanaged
	{
		*(T*)(void*)this.FieldAddress(field) = value;
	}
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the pointer stored in the field; zero means the native field holds null.
		IntPtr value = *(IntPtr*)(void*)this.FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}
	private void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier with the owning object, so the collector
		// sees the new reference; a plain pointer write would bypass that tracking.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, this.FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	private static unsafe T GetStaticObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Starts at zero; the runtime copies the static field's pointer into this local through
		// its address.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}
	private static unsafe void SetStaticObjectField(IntPtr field, Il2CppObjectBase value)
	{
		// Passes the object pointer as the value to store in the static field.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Nested native class with one shared static instance (__9) and one static delegate slot whose
	/// Plant-to-bool signature matches _TryChordReveal_b__24_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MinesweeperManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperManager.__c>.NativeClassPtr))
		{
			// Uses the outer class's Invoke, so native exceptions surface in the same way as for
			// the outer methods.
			MinesweeperManager.Invoke(MinesweeperManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}
		[CallerCount(0)]
		public unsafe bool _TryChordReveal_b__24_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The Plant argument is passed as its object pointer in a one-slot array; the bool
			// result comes back as a boxed object.
			IntPtr intPtr2 = MinesweeperManager.Invoke(MinesweeperManager.__c.NativeMethodInfoPtr__TryChordReveal_b__24_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a single
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<MinesweeperManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinesweeperManager>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<MinesweeperManager.__c>.NativeClassPtr;
			// Initializes the nested class before its static fields are looked up and read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MinesweeperManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			MinesweeperManager.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
			MinesweeperManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
			MinesweeperManager.__c.NativeMethodInfoPtr__TryChordReveal_b__24_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
		}
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Static instance stored in the nested class's native static storage, read and written
		/// through the outer class's static helpers.
		/// </summary>
		public static MinesweeperManager.__c __9
		{
			get
			{
				return MinesweeperManager.GetStaticObjectField<MinesweeperManager.__c>(MinesweeperManager.__c.NativeFieldInfoPtr___9);
			}
			set
			{
				MinesweeperManager.SetStaticObjectField(MinesweeperManager.__c.NativeFieldInfoPtr___9, value);
			}
		}
		/// <summary>
		/// Reads return null when the slot holds no delegate; otherwise the pool supplies a Func
		/// wrapper for the stored pointer.
		/// </summary>
		public static Il2CppSystem.Func<Plant, bool> __9__24_0
		{
			get
			{
				return MinesweeperManager.GetStaticObjectField<Il2CppSystem.Func<Plant, bool>>(MinesweeperManager.__c.NativeFieldInfoPtr___9__24_0);
			}
			set
			{
				MinesweeperManager.SetStaticObjectField(MinesweeperManager.__c.NativeFieldInfoPtr___9__24_0, value);
			}
		}
		/// <summary>
		/// These handles hold zero until the nested static constructor assigns them, and being
		/// readonly they keep those values afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TryChordReveal_b__24_0_Internal_Boolean_Plant_0;
	}
	/// <summary>
	/// Each handle below is assigned once by the outer static constructor and, being readonly,
	/// never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_mineDensity;
	private static readonly IntPtr NativeFieldInfoPtr_enableNoGuessMode;
	private static readonly IntPtr NativeFieldInfoPtr_noGuessMaxAttempts;
	private static readonly IntPtr NativeFieldInfoPtr_autoGenerateOnStart;
	private static readonly IntPtr NativeFieldInfoPtr_mineZombieType;
	private static readonly IntPtr NativeFieldInfoPtr_mineGrid;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_potsGrid;
	private static readonly IntPtr NativeFieldInfoPtr_totalMines;
	private static readonly IntPtr NativeFieldInfoPtr_revealedSafeCells;
	private static readonly IntPtr NativeFieldInfoPtr_totalSafeCells;
	private static readonly IntPtr NativeFieldInfoPtr_wined;
	private static readonly IntPtr NativeFieldInfoPtr_hasGenerated;
	private static readonly IntPtr NativeFieldInfoPtr_firstClickRow;
	private static readonly IntPtr NativeFieldInfoPtr_firstClickCol;
	private static readonly IntPtr NativeFieldInfoPtr_NumberPlantTypes;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MinesweeperManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinesweeperManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Click_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryChordReveal_Private_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNumberFromPlantType_Private_Int32_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMinesweeper_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMineGrid_Private_Il2CppObjectBase_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInSafeZone_Private_Boolean_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePotWithoutData_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePot_Private_Void_Int32_Int32_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypeForNumber_Public_Static_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPot_Public_ScaryPot_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCell_Public_MinesweeperCell_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCellRevealed_Public_Void_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateMinesOnFirstClick_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePotData_Private_Void_Int32_Int32_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckWinCondition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameOver_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RevealAllMines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
