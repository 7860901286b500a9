/*
 * Exposes a native IL2CPP TreasureManager object to managed code, so that callers can read and
 * write its fields and run its methods. The static constructor resolves the native class, looks up
 * each field handle by name and each method handle by token, and caches them in the readonly
 * statics at the bottom. Every property turns a field handle into a byte offset from the object's
 * native pointer. Reference-typed fields go through the GC write barrier when written, and come
 * back as null or a pooled wrapper when read. Each method passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class TreasureManager : MonoBehaviour
{
	/// <summary>
	/// Static field, so it has no object base to offset from and goes through the runtime's static
	/// get and set calls instead.
	/// </summary>
	public unsafe static TreasureManager Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the pointer-sized static value into the local; a zero pointer
			// means the native Instance is unset.
			IL2CPP.il2cpp_field_static_get_value(TreasureManager.NativeFieldInfoPtr_Instance, (void*)(&value));
			// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool rather than
			// with a new wrapper each time.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TreasureManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TreasureManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field address is this object's native pointer plus the offset the runtime reports for
	/// the board field handle.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The slot is read twice, once for the zero test and once for wrapping. A zero pointer
			// yields null, so callers must null-check before use.
			return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_board)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_board)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object, so reads and writes dereference the offset
	/// directly and need no write barrier.
	/// </summary>
	public unsafe float maxTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_maxTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_maxTimer)) = value;
		}
	}

	/// <summary>
	/// Bool read and written in place at its offset, the same way as maxTimer.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_first));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_first)) = value;
		}
	}

	/// <summary>
	/// Stored inline like first; writing it changes the native object's state at once, with no copy
	/// kept on the managed side.
	/// </summary>
	public unsafe bool evacuated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_evacuated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_evacuated)) = value;
		}
	}

	/// <summary>
	/// The native list is returned as a pooled wrapper, so adding or removing cards through it
	/// changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TreasureCardData> cardData
	{
		get
		{
			return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_cardData)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreasureCardData>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_cardData)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_cardData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and write-barrier store as cardData, here for a list of
	/// TextMeshProUGUI elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> evaText
	{
		get
		{
			return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_evaText)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_evaText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_evaText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum held by value at its offset, so the read and write reinterpret those bytes as
	/// TreasureTask.TaskType.
	/// </summary>
	public unsafe TreasureTask.TaskType taskType
	{
		get
		{
			return *(TreasureTask.TaskType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_taskType));
		}
		set
		{
			*(TreasureTask.TaskType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_taskType)) = value;
		}
	}

	/// <summary>
	/// A zero slot gives null, and that null must be checked before calling Enqueue or Dequeue on
	/// the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<TreasureTask> tasks
	{
		get
		{
			return (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_tasks)) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<TreasureTask>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_tasks)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreasureManager.NativeFieldInfoPtr_tasks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97062, XrefRangeEnd = 97070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr empty = IntPtr.Zero;
		// Null is passed as the argument array because the method takes no parameters. The runtime
		// writes a native exception pointer into empty if the call throws.
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		// If empty is non-zero, the native exception is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97070, XrefRangeEnd = 97080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr empty = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97101, RefRangeEnd = 97102, XrefRangeStart = 97080, XrefRangeEnd = 97101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCard(TreasureCardData data)
	{
		IntPtr empty = IntPtr.Zero;
		// A one-slot stack array holds the single argument; il2cpp_runtime_invoke expects a
		// pointer to each argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument array is passed with the native object as receiver, so the method acts on
		// this instance's state.
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_GetCard_Public_Void_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97102, XrefRangeEnd = 97110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr empty = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97178, RefRangeEnd = 97179, XrefRangeStart = 97146, XrefRangeEnd = 97178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskUpdate()
	{
		// Same invoke-then-check pattern as Awake, targeting the TaskUpdate method handle.
		IntPtr empty = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_TaskUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97206, RefRangeEnd = 97207, XrefRangeStart = 97179, XrefRangeEnd = 97206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Evacuate()
	{
		IntPtr empty = IntPtr.Zero;
		// Evacuate's handle is resolved like the others; exceptions surface through the same check
		// below.
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr_Evacuate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97207, XrefRangeEnd = 97229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		// Runs the native instance constructor on the freshly allocated object, so its field
		// initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(TreasureManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	static TreasureManager()
	{
		// The class is found by assembly file, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<TreasureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureManager");
		// Runs the native class's own static initialization before any static field, such as
		// Instance, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr);
		// Field handles are looked up by name, so every property above depends on these names
		// matching the loaded native class.
		TreasureManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "Instance");
		TreasureManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "board");
		TreasureManager.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "maxTimer");
		TreasureManager.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "first");
		TreasureManager.NativeFieldInfoPtr_evacuated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "evacuated");
		TreasureManager.NativeFieldInfoPtr_cardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "cardData");
		TreasureManager.NativeFieldInfoPtr_evaText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "evaText");
		TreasureManager.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "taskType");
		TreasureManager.NativeFieldInfoPtr_tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, "tasks");
		// Method handles are looked up by metadata token, not by name. Each token must match the
		// loaded Assembly-CSharp.dll, or the wrappers above invoke the wrong method.
		TreasureManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670256);
		TreasureManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670257);
		TreasureManager.NativeMethodInfoPtr_GetCard_Public_Void_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670258);
		TreasureManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670259);
		TreasureManager.NativeMethodInfoPtr_GetTask_Public_Void_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670260);
		TreasureManager.NativeMethodInfoPtr_TaskUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670261);
		TreasureManager.NativeMethodInfoPtr_Evacuate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670262);
		TreasureManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr, 100670263);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating. The public constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public TreasureManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards; it is the key for the Instance
	/// static get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field handle for board; the property converts it into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimer;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_evacuated;

	private static readonly IntPtr NativeFieldInfoPtr_cardData;

	private static readonly IntPtr NativeFieldInfoPtr_evaText;

	private static readonly IntPtr NativeFieldInfoPtr_taskType;

	/// <summary>
	/// Field handle for tasks, used by both accessors of the queue property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tasks;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Void_TreasureCardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Void_TaskType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evacuate_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked only by the parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
