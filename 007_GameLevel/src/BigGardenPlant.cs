/*
 * Lets managed code reach a native garden-plant component. Each property reads or writes one field
 * inside the native object, at a byte offset looked up from a field handle. Each method forwards
 * to a native method through il2cpp_runtime_invoke and rethrows any native exception it reports.
 * The static constructor must run before any member is used, because it resolves the class pointer
 * and then every field and method handle the accessors depend on. The nested _Grow_d__27 wrapper
 * exposes the state and stepping methods of the enumerator object, whose native type is found
 * under this class as "<Grow>d__27".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed view of the native BigGardenPlant object. It keeps none of the plant's data itself:
/// every property reads through to native memory, so values seen here always match what native code
/// last wrote.
/// </summary>
public class BigGardenPlant : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, each set once by the static constructor from a field name. A
	/// property passes its descriptor to il2cpp_field_get_offset to find where the value sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly IntPtr NativeFieldInfoPtr_theColumn;
	private static readonly IntPtr NativeFieldInfoPtr_theRow;
	private static readonly IntPtr NativeFieldInfoPtr_bubble;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeFieldInfoPtr_garden;
	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
	private static readonly IntPtr NativeFieldInfoPtr_data;
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
	private static readonly IntPtr NativeFieldInfoPtr_needTool;
	private static readonly IntPtr NativeFieldInfoPtr_satisfied;
	private static readonly IntPtr NativeFieldInfoPtr_nextTime;
	private static readonly IntPtr NativeFieldInfoPtr_stage;
	private static readonly IntPtr NativeFieldInfoPtr_waterLevel;
	private static readonly IntPtr NativeFieldInfoPtr_cultivateLevel;
	/// <summary>
	/// Native method handles, resolved in the static constructor from metadata tokens rather than
	/// from names. A wrapper method hands its handle to il2cpp_runtime_invoke along with the object
	/// pointer and an argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DemandUpdae_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cultivated_Public_Void_ToolType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveAward_Private_Void_ItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_HighLight_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlant_Public_Static_BigGardenPlant_Garden_PlantType_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Garden_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBubbleSprite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Enum value stored inline in the native object, so it is read and written directly at its
	/// offset with no boxing or pool lookup.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			// The field's address is the object's base pointer plus its offset. For example, base
			// P with offset 24 makes the getter read the PlantType stored at P+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_thePlantType);
			return *(PlantType*)(void*)intPtr;
		}
		set
		{
			*(PlantType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte int stored inline. No range check happens on either side here, so any int,
	/// including a negative one, is written as given.
	/// </summary>
	public unsafe int theColumn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_theColumn);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_theColumn)) = value;
		}
	}

	/// <summary>
	/// Same inline int pattern as theColumn. Any bounds rule for rows is left to the native code
	/// that reads it.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_theRow);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_theRow)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native object holds a pointer, so the getter has to turn that pointer
	/// into a managed wrapper, and the setter has to store a pointer the garbage collector can
	/// track.
	/// </summary>
	public unsafe GameObject bubble
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer held in the field, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_bubble));
			GameObject result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a GameObject wrapper, so repeated reads of
				// the same field refer to the same native object.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_bubble), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as bubble. A null result means the native field currently holds
	/// no GameObject.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_body));
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read and written through the pool and write-barrier pattern. Native code
	/// sees an assigned Animator as soon as the setter returns.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_anim));
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Link to the owning Garden object, stored as a native reference. Reading it never creates a
	/// Garden; it only wraps the pointer that is already there.
	/// </summary>
	public unsafe Garden garden
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_garden));
			Garden result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Garden>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_garden), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SortingGroup reference, handled like the other component fields: null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe SortingGroup sortingGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_sortingGroup));
			SortingGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TreasureCardData reference. The setter replaces only the pointer, so the previously
	/// referenced data object is left unchanged.
	/// </summary>
	public unsafe TreasureCardData data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_data));
			TreasureCardData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TreasureCardData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list, not a System list. Adding to or removing from the
	/// returned wrapper changes the same list native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_spriteRenderers));
			Il2CppSystem.Collections.Generic.List<SpriteRenderer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline. It is read with the size of ToolType's underlying type, so the managed
	/// and native enum definitions must agree.
	/// </summary>
	public unsafe ToolType needTool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_needTool);
			return *(ToolType*)(void*)intPtr;
		}
		set
		{
			*(ToolType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_needTool)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool satisfied
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_satisfied);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_satisfied)) = value;
		}
	}

	/// <summary>
	/// 8-byte integer stored inline. Its unit is not shown here, so callers must match whatever
	/// native code compares it with.
	/// </summary>
	public unsafe long nextTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_nextTime);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_nextTime)) = value;
		}
	}

	/// <summary>
	/// Inline int read straight from native memory. No clamping happens in this wrapper.
	/// </summary>
	public unsafe int stage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_stage);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_stage)) = value;
		}
	}

	/// <summary>
	/// Inline int. The setter writes the value as given, so any limit on the level is enforced, if
	/// anywhere, on the native side.
	/// </summary>
	public unsafe int waterLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_waterLevel);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_waterLevel)) = value;
		}
	}

	/// <summary>
	/// Inline int, following the same direct read and write pattern as stage and waterLevel.
	/// </summary>
	public unsafe int cultivateLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_cultivateLevel);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant.NativeFieldInfoPtr_cultivateLevel)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake with no arguments, which is why the argument array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// This call only checks that the wrapper has a native object. Its result is discarded, so
		// a bad wrapper fails before anything reaches the native runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives a native exception pointer, which is zero when the call
		// finished normally.
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception. The native call has already
		// run by then, so any side effects it made before failing remain.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120890, XrefRangeEnd = 120926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120926, XrefRangeEnd = 120932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DemandUpdae()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_DemandUpdae_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121045, RefRangeEnd = 121046, XrefRangeStart = 121023, XrefRangeEnd = 121045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetSpriteRenderers(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array is on the stack and stays valid until the method returns,
		// which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121073, RefRangeEnd = 121075, XrefRangeStart = 121046, XrefRangeEnd = 121073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBubbleSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_UpdateBubbleSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121075, XrefRangeEnd = 121080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method returning a reference type, il2cpp_runtime_invoke returns the object
		// pointer itself, which is kept until the exception check has passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr_Grow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		Il2CppSystem.Collections.IEnumerator result2;
		// A zero return pointer gives null. Otherwise the pool wraps it as a non-generic
		// Il2CppSystem IEnumerator.
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121080, XrefRangeEnd = 121088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGardenPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigGardenPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method lookup, because every lookup below takes that pointer.
	/// </summary>
	static BigGardenPlant()
	{
		// Finds the native class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenPlant");
		// Runs the native class's static initialization so its static state is ready before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr);
		// Field handles are found by their native field names. The first argument to each lookup
		// is the class pointer set just above.
		BigGardenPlant.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "thePlantType");
		BigGardenPlant.NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "theColumn");
		BigGardenPlant.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "theRow");
		BigGardenPlant.NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "bubble");
		BigGardenPlant.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "body");
		BigGardenPlant.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "anim");
		BigGardenPlant.NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "garden");
		BigGardenPlant.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "sortingGroup");
		BigGardenPlant.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "data");
		BigGardenPlant.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "spriteRenderers");
		BigGardenPlant.NativeFieldInfoPtr_needTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "needTool");
		BigGardenPlant.NativeFieldInfoPtr_satisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "satisfied");
		BigGardenPlant.NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "nextTime");
		BigGardenPlant.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "stage");
		BigGardenPlant.NativeFieldInfoPtr_waterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "waterLevel");
		BigGardenPlant.NativeFieldInfoPtr_cultivateLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "cultivateLevel");
		// Method handles are found by metadata token. Each token has to match the method this
		// wrapper's name describes, because nothing here checks the signature.
		BigGardenPlant.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672211);
		BigGardenPlant.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672212);
		BigGardenPlant.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672213);
		BigGardenPlant.NativeMethodInfoPtr_DemandUpdae_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672214);
		BigGardenPlant.NativeMethodInfoPtr_Cultivated_Public_Void_ToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672215);
		BigGardenPlant.NativeMethodInfoPtr_GiveAward_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672216);
		BigGardenPlant.NativeMethodInfoPtr_HighLight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672217);
		BigGardenPlant.NativeMethodInfoPtr_CreatePlant_Public_Static_BigGardenPlant_Garden_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672218);
		BigGardenPlant.NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Garden_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672219);
		BigGardenPlant.NativeMethodInfoPtr_GetSpriteRenderers_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672220);
		BigGardenPlant.NativeMethodInfoPtr_UpdateBubbleSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672221);
		BigGardenPlant.NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672222);
		BigGardenPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, 100672223);
		// Garden.cs
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "type");
		// These lookups search the BigGardenPlant class pointer by field name, like the earlier
		// ones.
		NativeFieldInfoPtr_highLightTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "highLightTimer");
		NativeFieldInfoPtr_picture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "picture");
		NativeFieldInfoPtr_beforeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "beforeColor");
		NativeFieldInfoPtr_bigPlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "bigPlantData");
		NativeFieldInfoPtr_gridX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "gridX");
		NativeFieldInfoPtr_gridY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "gridY");
		// Unlike the token lookups above, these two resolve methods by name and parameter type
		// names. DirectPut is matched on two Int32 arguments and one TreasureCardData argument.
		NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_TreasureCardData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, false, "DirectPut", "System.Void", "System.Int32", "System.Int32", "TreasureCardData");
		NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, false, "UpdateSprite", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// This is the path the object pool uses to build wrappers.
	/// </summary>
	public BigGardenPlant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;Grow&gt;d__27". Its members mirror an enumerator's
	/// MoveNext, Current, Reset and Dispose, and __4__this links it back to a plant.
	/// </summary>
	[ObfuscatedName("BigGardenPlant/<Grow>d__27")]
	public sealed class _Grow_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written inline. MoveNext on the native side reads and updates this
		/// value between steps.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the value the enumerator currently exposes, null when the native pointer is
		/// zero. Writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the BigGardenPlant this enumerator works on, wrapped through the pool
		/// like any other object reference.
		/// </summary>
		public unsafe BigGardenPlant __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___4__this));
				BigGardenPlant result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BigGardenPlant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the enumerator object. Writing it changes the value native code
		/// sees on its next step.
		/// </summary>
		public unsafe float _targetScale_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr__targetScale_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigGardenPlant._Grow_d__27.NativeFieldInfoPtr__targetScale_5__2)) = value;
			}
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120844, XrefRangeEnd = 120885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed, so the result is unboxed and its first byte
			// is read as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the generic interface's Current getter, a separate native method from the
		/// non-generic Current below. A zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				Il2CppSystem.Object result2;
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result2;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120885, XrefRangeEnd = 120890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, unwrapped the same way as GenericCurrent: null when the native
		/// pointer is zero, otherwise a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				Il2CppSystem.Object result2;
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result2;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object without constructing anything on
		/// the native side.
		/// </summary>
		public _Grow_d__27(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, then its fields and methods. Like the outer static
		/// constructor, the class pointer has to be set first.
		/// </summary>
		static _Grow_d__27()
		{
			// Looks up the nested type by name inside the outer class, so this depends on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr, "<Grow>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr);
			// Field names include angle brackets on the native side, so they are passed exactly as
			// the native type declares them.
			BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, "<>1__state");
			BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, "<>2__current");
			BigGardenPlant._Grow_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, "<>4__this");
			BigGardenPlant._Grow_d__27.NativeFieldInfoPtr__targetScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, "<targetScale>5__2");
			// Method handles by metadata token. The constructor handle taking Int32 is resolved,
			// but no managed wrapper here invokes it.
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672224);
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672225);
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672226);
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672227);
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672228);
			BigGardenPlant._Grow_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenPlant._Grow_d__27>.NativeClassPtr, 100672229);
		}
	}

	// Garden.cs
	private static readonly IntPtr NativeFieldInfoPtr_type;
	/// <summary>
	/// Second group of handles, set by name lookups at the end of the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_highLightTimer;
	private static readonly IntPtr NativeFieldInfoPtr_picture;
	private static readonly IntPtr NativeFieldInfoPtr_beforeColor;
	private static readonly IntPtr NativeFieldInfoPtr_bigPlantData;
	private static readonly IntPtr NativeFieldInfoPtr_gridX;
	private static readonly IntPtr NativeFieldInfoPtr_gridY;
	private static readonly IntPtr NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_TreasureCardData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;

	/// <summary>
	/// Inline enum read and written at its offset through the short expression-bodied form.
	/// </summary>
	public unsafe PlantType type
	{
		get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}

	/// <summary>
	/// Inline float read and written directly in native memory.
	/// </summary>
	public unsafe float highLightTimer
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightTimer));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightTimer)) = value;
	}

	/// <summary>
	/// Same reference pattern as the earlier fields, written more compactly: zero gives null,
	/// anything else gives the pooled SpriteRenderer wrapper.
	/// </summary>
	public unsafe SpriteRenderer picture
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this stores an object reference into a native
			// object. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct of four floats stored inline, so the getter returns a copy. Changing a
	/// channel on that copy does not reach native memory until the whole value is assigned back.
	/// </summary>
	public unsafe Color beforeColor
	{
		get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeColor));
		set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeColor)) = value;
	}

	/// <summary>
	/// GardenPlantData reference with the usual null-on-zero read and write-barrier write.
	/// </summary>
	public unsafe GardenPlantData bigPlantData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigPlantData));
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GardenPlantData>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigPlantData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int coordinate. Any int is accepted as written.
	/// </summary>
	public unsafe int gridX
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridX));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridX)) = value;
	}

	/// <summary>
	/// Inline int, paired with gridX. No range check happens here.
	/// </summary>
	public unsafe int gridY
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridY));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridY)) = value;
	}

	/// <summary>
	/// Value-type arguments are passed by address and the reference argument by object pointer,
	/// which is how il2cpp_runtime_invoke expects its argument array.
	/// </summary>
	public unsafe void DirectPut(int x, int y, TreasureCardData data)
	{
		IntPtr* args = stackalloc IntPtr[3];
		// x and y are locals of this method, so their addresses stay valid for the whole
		// synchronous call.
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		// A null data becomes a zero pointer in the third slot.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Unlike the earlier methods, there is no separate null check first. The NotNull
		// conversion inside this call performs that check before the invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectPut_Public_Void_Int32_Int32_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native UpdateSprite. A native exception is rethrown after the
	/// call returns.
	/// </summary>
	public unsafe void UpdateSprite()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
