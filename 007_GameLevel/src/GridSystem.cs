/*
 * Wraps a native IL2CPP object of class GridSystem from Assembly-CSharp.dll and holds no game
 * state of its own: every member forwards to the native runtime. The static constructor resolves
 * the native class pointer, three field handles by name and a set of method handles by metadata
 * token. Each method or property getter then passes the matching handle and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception, and unboxes or wraps what comes
 * back. The board, viewable and grids properties instead read and write the native fields directly
 * at their runtime offsets, and reference writes go through the GC write barrier. The nested
 * iterator class exposes the native enumerator that GetEnumerator returns, in the same two ways.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// An instance holds only a pointer to a native object, kept by the Il2CppSystem.Object base. Two
/// wrapper instances can therefore refer to the same native GridSystem, and changes made through
/// one are visible through the other.
/// </summary>
[Serializable]
public class GridSystem : global::Il2CppSystem.Object
{
	/// <summary>
	/// The value is not cached. Each read calls the native getter again, so the result is whatever
	/// the native object reports at the moment of the call.
	/// </summary>
	public unsafe int ColumnCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 42860, RefRangeEnd = 42864, XrefRangeStart = 42858, XrefRangeEnd = 42860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call acts as a non-null check on the wrapped
			// object before the invoke, and the same call is repeated below to get the pointer
			// that is actually passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters. intPtr receives
			// the native exception object, or zero when the call succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before the unbox. If the native getter threw, intPtr2 is not a
			// valid boxed int and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed int. il2cpp_object_unbox yields a pointer to
			// its payload, so a boxed 7 is read here as the plain int 7.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as ColumnCount, using the handle resolved for
	/// the row getter.
	/// </summary>
	public unsafe int RowCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 42866, RefRangeEnd = 42868, XrefRangeStart = 42864, XrefRangeEnd = 42866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a new native GridSystem and runs its native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42888, RefRangeEnd = 42889, XrefRangeStart = 42868, XrefRangeEnd = 42888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle's name marks the native method as private. Invoking it through its handle is what
	/// lets this public wrapper call it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42918, RefRangeEnd = 42920, XrefRangeStart = 42909, XrefRangeEnd = 42918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBoxInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_InitBoxInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A plant wrapper whose native pointer is zero is passed as a zero pointer rather than
	/// rejected here, because Il2CppObjectBaseToPtr has no NotNull check. This overload passes no
	/// grid coordinates, only the plant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42961, RefRangeEnd = 42962, XrefRangeStart = 42957, XrefRangeEnd = 42961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array is allocated on the stack, and its single slot holds the
		// plant's native object pointer. The array only has to live until il2cpp_runtime_invoke
		// returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The native method returns void, so intPtr2 is not used. Only the exception pointer
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds its argument array the same way AddPlant does, but invokes the native RemovePlant
	/// overload that takes just the plant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42975, RefRangeEnd = 42976, XrefRangeStart = 42971, XrefRangeEnd = 42975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments. A native exception raised during the call surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43185, RefRangeEnd = 43186, XrefRangeStart = 43179, XrefRangeEnd = 43185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle marks this native method as private, and it is invoked with no arguments, just
	/// like OnUpdate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43185, RefRangeEnd = 43186, XrefRangeStart = 43185, XrefRangeEnd = 43186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WaterYUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_WaterYUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the IL2CPP-side generic IEnumerator&lt;BoardGrid&gt; wrapper, not a
	/// System.Collections one. Callers drive it through the wrapper's own members.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 43191, RefRangeEnd = 43202, XrefRangeStart = 43186, XrefRangeEnd = 43191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerator<BoardGrid> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result maps to null. Any other result is returned through Il2CppObjectPool
		// as an IEnumerator<BoardGrid> wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<BoardGrid>>(intPtr3);
	}

	/// <summary>
	/// This is the non-generic counterpart of GetEnumerator. Its result is typed only as
	/// Il2CppSystem.Collections.IEnumerator, so items read through it come back as plain objects.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 43191, RefRangeEnd = 43202, XrefRangeStart = 43191, XrefRangeEnd = 43202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Runs once, before first use of the type. Every handle the members pass to the runtime is set
	/// here, and the class pointer has to be resolved first because every later lookup is made
	/// against it.
	/// </summary>
	static GridSystem()
	{
		// The empty namespace string means the class lives in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<GridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSystem");
		// Runs the native class's static initialisation before any field offset or method is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSystem>.NativeClassPtr);
		// Field handles are found by their exact native names. The offset for each one is read
		// later, on every property access.
		GridSystem.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "board");
		GridSystem.NativeFieldInfoPtr_viewable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "viewable");
		GridSystem.NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "grids");
		// Method handles are found by metadata token within this class rather than by name, so
		// overloads such as the two AddPlant forms get separate handles.
		GridSystem.NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665712);
		GridSystem.NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665713);
		GridSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665714);
		GridSystem.NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665715);
		GridSystem.NativeMethodInfoPtr_InitBoxInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665716);
		GridSystem.NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665717);
		GridSystem.NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665718);
		GridSystem.NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665719);
		GridSystem.NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665720);
		GridSystem.NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665721);
		GridSystem.NativeMethodInfoPtr_AddPlant_Public_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665722);
		GridSystem.NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665723);
		GridSystem.NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665724);
		GridSystem.NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665725);
		GridSystem.NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665726);
		GridSystem.NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665727);
		GridSystem.NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665728);
		GridSystem.NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665729);
		GridSystem.NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665730);
		GridSystem.NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665731);
		GridSystem.NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665732);
		GridSystem.NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665733);
		GridSystem.NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665734);
		GridSystem.NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665735);
		GridSystem.NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665736);
		GridSystem.NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665737);
		GridSystem.NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665738);
		GridSystem.NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665739);
		GridSystem.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665740);
		GridSystem.NativeMethodInfoPtr_WaterYUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665741);
		GridSystem.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665742);
		GridSystem.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665743);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. This is the
	/// constructor used when native pointers are turned into wrappers.
	/// </summary>
	public GridSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native board reference stored in this object.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The field's address is the object's native pointer plus an offset asked of the
			// runtime on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored pointer reads as null. Otherwise the pointer is wrapped as a Board
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the collector tracks it;
			// a plain pointer store would bypass the barrier. Assigning null stores a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds an IL2CPP List&lt;BoardGrid&gt;. The wrapper returned by the getter
	/// reads and changes that native list itself.
	/// </summary>
	public unsafe List<BoardGrid> viewable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_viewable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BoardGrid>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase before taking its pointer. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_viewable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The field is exposed only through the base wrapper type. A caller has to convert the result
	/// to a concrete wrapper before it can use the contents.
	/// </summary>
	public unsafe Il2CppObjectBase grids
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_grids));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the stored pointer as a bare Il2CppObjectBase, or returns null when the
			// pointer is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridSystem.NativeFieldInfoPtr_grids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are written only in the static constructor and are read-only afterwards. They
	/// stay valid for as long as the loaded native class does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_viewable;

	private static readonly IntPtr NativeFieldInfoPtr_grids;

	/// <summary>
	/// Method handles, each matched by name to one native method signature and resolved from its
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Public_Void_Plant_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Wraps the native nested type &lt;GetEnumerator&gt;d__35, an iterator object. Its native
	/// fields are a state int, the current BoardGrid, the owning GridSystem and two int counters,
	/// and each is readable and writable here.
	/// </summary>
	[ObfuscatedName("GridSystem/<GetEnumerator>d__35")]
	public sealed class _GetEnumerator_d__35 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation through its handle. It has no result.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the item the native iterator currently holds, wrapped as a BoardGrid, or null
		/// when the native pointer is zero.
		/// </summary>
		public unsafe BoardGrid Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardGrid>(intPtr3);
			}
		}

		/// <summary>
		/// Advances the native iterator. The boxed bool result is unboxed, and false means it has
		/// no further items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42847, XrefRangeEnd = 42853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls the native Reset through its handle. What that does is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42853, XrefRangeEnd = 42858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic view of the current item. It is wrapped as Il2CppSystem.Object, so a caller
		/// needing a BoardGrid must convert it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// The nested class is found under GridSystem's class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static _GetEnumerator_d__35()
		{
			Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "<GetEnumerator>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr);
			// The field names are looked up exactly as spelled, angle brackets included. A name
			// that does not match the native field would leave its handle unresolved.
			GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, "<>1__state");
			GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, "<>2__current");
			GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, "<>4__this");
			GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, "<i>5__2");
			GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, "<j>5__3");
			// The tokens continue directly after GridSystem's own method tokens, and each is
			// resolved against the nested class pointer.
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665744);
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665745);
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665746);
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665747);
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665748);
			GridSystem._GetEnumerator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem._GetEnumerator_d__35>.NativeClassPtr, 100665749);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running any native code.
		/// </summary>
		public _GetEnumerator_d__35(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int. It is read and written directly at its offset with no write
		/// barrier, because it is not a reference, and writing it changes the native iterator's
		/// state in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current is held as a reference field, so the setter stores it through the GC write
		/// barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe BoardGrid __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardGrid>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GridSystem that created this iterator. A stored zero pointer reads as null, and
		/// writes use the write barrier like the other reference fields.
		/// </summary>
		public unsafe GridSystem __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int field of the native iterator, read and written directly at its offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__i_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// A second raw int field, accessed exactly like _i_5__2.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__j_5__3));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridSystem._GetEnumerator_d__35.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, set only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
