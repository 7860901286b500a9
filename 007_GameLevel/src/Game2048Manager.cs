/*
 * Lets managed code drive a native IL2CPP game object whose fields include a Board and native
 * lists of Plant and PlantType, by forwarding each member to the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class once, then looks up a field handle for each
 * stored value and a method handle for each routine. Each property and each wrapper method
 * afterwards works only through those cached handles. Field properties add the field's runtime
 * offset to the object's native address and read or write memory there. Methods go through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw. The four
 * Move*WithAnimation methods return native iterators, and the nested classes wrap iterator types
 * of the same names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Game2048Manager : MonoBehaviour
{
	/// <summary>
	/// Handle of the native board field. The static constructor fills it and the other field
	/// handles once. Every property access passes it to il2cpp_field_get_offset, so no property
	/// works before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_board;

	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeFieldInfoPtr_over;

	private static readonly nint NativeFieldInfoPtr_stop;

	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr_isAnimating;

	private static readonly nint NativeFieldInfoPtr_movingPlants;

	private static readonly nint NativeFieldInfoPtr_UpgradeRoute;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke. The static constructor
	/// resolves each one by metadata token, and that handle is the wrapper method's only link to
	/// the native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveUpWithAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MoveDownWithAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MoveLeftWithAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MoveRightWithAnimation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MovePlantWithAnimation_Private_Void_Plant_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlantPositionUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MixPlant_Private_Plant_Plant_Plant_0;

	private static readonly nint NativeMethodInfoPtr_IsGameOver_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for four native bool methods whose names tie them to the Move*WithAnimation
	/// routines; their wrappers are at the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__MoveUpWithAnimation_b__10_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__MoveDownWithAnimation_b__11_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__MoveLeftWithAnimation_b__12_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__MoveRightWithAnimation_b__13_0_Private_Boolean_0;

	/// <summary>
	/// Reference field: the getter turns the stored pointer into a wrapper, and the setter stores a
	/// new pointer through the runtime's write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The field address is the native object pointer plus the field offset; for example,
			// an object at 0x1000 with the field at offset 0x18 is read at 0x1018.
			nint intPtr = *(nint*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero pointer means the native field is null, so no wrapper is created; any other
			// value gets the pooled wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier rather than a plain store, so the
			// collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull form, is
			// used so that assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields use the same offset arithmetic but are read and written in place; no barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe int range
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// A bool read from and written into native memory, so native code sees a change on its next
	/// read of the field.
	/// </summary>
	public unsafe bool over
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_over));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_over)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as over.
	/// </summary>
	public unsafe bool stop
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
		}
	}

	/// <summary>
	/// A float stored at its field offset; a write is visible to native code at once because no
	/// managed copy is kept.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool, handled like over and stop.
	/// </summary>
	public unsafe bool isAnimating
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimating));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnimating)) = value;
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper pattern as board. The list lives in native memory, so changes
	/// made through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> movingPlants
	{
		get
		{
			nint intPtr = *(nint*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingPlants));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write uses the same barrier as board's setter; the value is first cast to
			// Il2CppObjectBase so the same pointer conversion applies.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingPlants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of PlantType values, read and written the same way as movingPlants.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> UpgradeRoute
	{
		get
		{
			nint intPtr = *(nint*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRoute));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRoute)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21080, XrefRangeEnd = 21084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Calls the native Start with no argument array. The exception pointer is set to nonzero
		// when native code throws, and the next line rethrows that as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21084, XrefRangeEnd = 21108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Forwards to the native Update with the same no-argument invoke and exception check as
		// Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 21135, RefRangeEnd = 21141, XrefRangeStart = 21108, XrefRangeEnd = 21135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void SetPlant()
	{
		// No-argument invoke; anything SetPlant changes shows up afterwards through the field
		// properties, because they read native memory directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21141, XrefRangeEnd = 21146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveUpWithAnimation()
	{
		// The native method returns the iterator object as a pointer. Zero becomes null; any other
		// value is wrapped as Il2CppSystem.Collections.IEnumerator and is stepped by the native
		// MoveNext.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpWithAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21146, XrefRangeEnd = 21151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveDownWithAnimation()
	{
		// Same as MoveUpWithAnimation, but through the handle for the downward routine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDownWithAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21151, XrefRangeEnd = 21156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveLeftWithAnimation()
	{
		// Same as MoveUpWithAnimation, but through the handle for the leftward routine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLeftWithAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21156, XrefRangeEnd = 21161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveRightWithAnimation()
	{
		// Same as MoveUpWithAnimation, but through the handle for the rightward routine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRightWithAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 21220, RefRangeEnd = 21221, XrefRangeStart = 21170, XrefRangeEnd = 21220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlantPositionUpdate()
	{
		// No-argument forward to the native routine, with the usual exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantPositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 21233, RefRangeEnd = 21237, XrefRangeStart = 21221, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant MixPlant(Plant plant1, Plant plant2)
	{
		// Arguments are passed as an array of pointers, one slot for each parameter; for reference
		// parameters each slot holds the object pointer itself.
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(plant1);
		// Both arguments use the null-tolerant conversion, so a null plant reaches native code as
		// a zero pointer instead of throwing here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixPlant_Private_Plant_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the result is the pooled wrapper for the returned
		// native Plant.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21254, RefRangeEnd = 21255, XrefRangeStart = 21237, XrefRangeEnd = 21254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGameOver()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameOver_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data of the returned object.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21255, XrefRangeEnd = 21312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Game2048Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new
		// and bound this wrapper to it; this call then runs the native instance constructor on
		// that new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Game2048Manager()
	{
		// Resolves the native class by assembly, empty namespace and class name. Each later lookup
		// in this constructor takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Game2048Manager");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native
		// fields exactly, whatever the managed properties are called.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "range");
		NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "over");
		NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "stop");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_isAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "isAnimating");
		NativeFieldInfoPtr_movingPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "movingPlants");
		NativeFieldInfoPtr_UpgradeRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, "UpgradeRoute");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// its token matching the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_SetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_MoveUpWithAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_MoveDownWithAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_MoveLeftWithAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_MoveRightWithAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_MovePlantWithAnimation_Private_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_PlantPositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_MixPlant_Private_Plant_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_IsGameOver_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr__MoveUpWithAnimation_b__10_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr__MoveDownWithAnimation_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr__MoveLeftWithAnimation_b__12_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr__MoveRightWithAnimation_b__13_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game2048Manager>.NativeClassPtr, 100664192);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating anything or running a
	/// native constructor.
	/// </summary>
	public Game2048Manager(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21312, XrefRangeEnd = 21313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MoveUpWithAnimation_b__10_0()
	{
		// Invokes a native bool method with no arguments and unboxes the result, as IsGameOver
		// does; the four wrappers here differ only in the handle they pass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveUpWithAnimation_b__10_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21313, XrefRangeEnd = 21314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MoveDownWithAnimation_b__11_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveDownWithAnimation_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21314, XrefRangeEnd = 21315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _MoveLeftWithAnimation_b__12_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveLeftWithAnimation_b__12_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21315, XrefRangeEnd = 21316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _MoveRightWithAnimation_b__13_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveRightWithAnimation_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
