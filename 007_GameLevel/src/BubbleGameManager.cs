/*
 * Gives managed code access to the fields and methods of a native bubble game manager object,
 * along with two of its nested native types. Every property finds its field by adding a byte
 * offset, taken from a field handle, to the native object's address, and then reads or writes in
 * place. Reference fields are wrapped through Il2CppObjectPool when read and stored through the GC
 * write barrier when written. Every method puts its arguments in a pointer array, calls
 * il2cpp_runtime_invoke on a method handle, and rethrows any native exception. The static
 * constructors must resolve the class pointer and all handles before any member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, identified by the pointer given to the base class.
/// Apart from the bubbleType auto-property, no value is kept in managed memory: every property
/// reads or writes native memory on each access.
/// </summary>
public class BubbleGameManager : MonoBehaviour
{
	/// <summary>
	/// List of GameObjects stored in the native allBalls field. The getter returns null when that
	/// field holds no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> allBalls
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. The
			// offset is looked up on every access through the handle resolved by the static
			// constructor. The cast to byte* makes the addition count bytes, so a base B with
			// offset 0x18 gives B+0x18.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBalls));
			// The field holds a raw native pointer, which is read as a pointer-sized integer.
			nint property_Value = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested list type. Calls made through that wrapper act on the native list
				// itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
			// native garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject list that follows the allBalls pattern exactly, at the restBalls field's
	/// own offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> restBalls
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restBalls));
			nint property_Value = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restBalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly at its address. It needs no wrapper or
	/// write barrier because it holds no object reference.
	/// </summary>
	public unsafe int maxColumn
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxColumn));
			// Reads four bytes, so the native field must be a 32-bit int for the value to be
			// right.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxColumn)) = value;
		}
	}

	/// <summary>
	/// Another plain int, read and written in place like maxColumn.
	/// </summary>
	public unsafe int maxRow
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow)) = value;
		}
	}

	/// <summary>
	/// Board reference that is null when the native field is zero. It uses the same wrap-on-read
	/// and barrier-on-write path as the lists.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			nint property_Value = *(nint*)fieldAddress;
			Board result;
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of BubbleGameItem. The setter replaces the native list reference itself; it does not
	/// copy items into the old list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BubbleGameItem> bubbles
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbles));
			nint property_Value = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<BubbleGameItem> result;
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BubbleGameItem>>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of BubbleGameItem read from the native field. Enqueue or Dequeue through the returned
	/// wrapper changes the manager's own queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<BubbleGameItem> destoryBubbles
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destoryBubbles));
			nint property_Value = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.Queue<BubbleGameItem> result;
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<BubbleGameItem>>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destoryBubbles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place as four bytes, with no conversion.
	/// </summary>
	public unsafe float bubbleRadius
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleRadius));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleRadius)) = value;
		}
	}

	/// <summary>
	/// Bool read and written as a single byte at the field address.
	/// </summary>
	public unsafe bool firstOdd
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOdd));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOdd)) = value;
		}
	}

	/// <summary>
	/// A second in-place bool with the same one-byte access as firstOdd.
	/// </summary>
	public unsafe bool clearing
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place, so changes are seen at once by native code reading the same
	/// field.
	/// </summary>
	public unsafe int punishCount
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishCount)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place like punishCount.
	/// </summary>
	public unsafe int difficulty
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
		}
	}

	/// <summary>
	/// TextMeshPro reference. Changes made through the returned wrapper act on the same native
	/// component.
	/// </summary>
	public unsafe TMPro.TextMeshPro restText
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restText));
			nint property_Value = *(nint*)fieldAddress;
			TMPro.TextMeshPro result;
			if (property_Value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(property_Value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied by value. The getter returns a copy of the three floats, so changing a
	/// component of the result leaves the native field unchanged. To change it, assign the whole
	/// vector back through the setter.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18627, XrefRangeEnd = 18637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// This call is made only for its check that the wrapper has a native object; its result is
		// thrown away, and the call is repeated as the receiver below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is how a method with no parameters is invoked. The returned
		// pointer is not used because the method returns void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// An exception thrown in native code comes back through exc and is rethrown here as a
		// managed exception; without this call it would be lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start with no arguments, following the same check, invoke and rethrow steps
	/// as Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18637, XrefRangeEnd = 18658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FailClear on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18658, XrefRangeEnd = 18669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FailClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FixedUpdate with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18670, XrefRangeEnd = 18688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateRestType with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 18736, RefRangeEnd = 18737, XrefRangeStart = 18688, XrefRangeEnd = 18736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateRestType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRestType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitBalls with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18761, XrefRangeEnd = 18767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitBalls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBalls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native constructor invoked, so that constructor always runs on
	/// memory that is already allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18906, XrefRangeEnd = 18933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BubbleGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It fills every handle that the properties
	/// and methods depend on.
	/// </summary>
	static BubbleGameManager()
	{
		// Finds the class by assembly, an empty namespace and its name. Every lookup below uses
		// this pointer.
		Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleGameManager");
		// Initialises the native class before any of its field or method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr);
		// Field handles are found by their native names. Their offsets are read later, on each
		// property access.
		NativeFieldInfoPtr_allBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "allBalls");
		NativeFieldInfoPtr_restBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "restBalls");
		NativeFieldInfoPtr_maxColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "maxColumn");
		NativeFieldInfoPtr_maxRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "maxRow");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_bubbles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "bubbles");
		NativeFieldInfoPtr_destoryBubbles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "destoryBubbles");
		NativeFieldInfoPtr_bubbleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "bubbleRadius");
		NativeFieldInfoPtr_firstOdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "firstOdd");
		NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "clearing");
		NativeFieldInfoPtr_punishCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "punishCount");
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_restText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "restText");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "offset");
		// These method handles are found by metadata token. Each token picks one native method, so
		// a token must match the method its wrapper calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_FailClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_UpdateRestType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_AddColumn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_InitBalls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_CreateBubbleAtPosition_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_GetPosition_Private_Vector3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_GetBubble_Public_BubbleGameItem_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_AttachToGrid_Public_Void_BubbleGameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_IsPositionOccupied_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_FindEmptyAdjacentPosition_Private_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, 100664047);
		// BubbleGameShooter.cs
		NativeFieldInfoPtr_bubblePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "bubblePre");
		// These handles are taken from the manager's own class pointer, so the named fields are
		// looked up on the native manager class.
		NativeFieldInfoPtr_bubbleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "bubbleSprite");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "point");
		NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "arrow");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "state");
		// Unlike the token lookups above, these three methods are found by name, return type name
		// and parameter type names. The false argument marks them as non-generic.
		NativeMethodInfoPtr_BombBubble_Public_Void_BubbleGameItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, false, "BombBubble", "System.Void", "BubbleGameItem");
		NativeMethodInfoPtr_CheckBubble_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, false, "CheckBubble", "System.Void");
		NativeMethodInfoPtr_Fly_Public_Void_BubbleGameShooter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, false, "Fly", "System.Void", "BubbleGameShooter");
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor. Wrappers for pointers found in native fields are built this way.
	/// </summary>
	public BubbleGameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c. It exposes two static fields: an instance of
	/// the type in __9 and a Func&lt;Vector2Int, int&gt; in __9__26_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BubbleGameManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// A static field is read with il2cpp_field_static_get_value into a local instead of
		/// through an object offset, because it belongs to the class and not to any instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint property_Value;
				// The native call copies the pointer-sized value of the field into property_Value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &property_Value);
				__c result;
				if (property_Value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(property_Value);
				}
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer, which empties the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from Vector2Int to int kept in a static native field. The getter returns null
		/// while that field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector2Int, int> __9__26_0
		{
			get
			{
				nint property_Value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &property_Value);
				Il2CppSystem.Func<Vector2Int, int> result;
				if (property_Value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2Int, int>>(property_Value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor, in the
		/// same order as the outer class does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1268)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is looked up under the outer class pointer by its native name, so the
		/// outer pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names contain angle brackets, so the C# properties use different names
			// but look up the native ones here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr__FindEmptyAdjacentPosition_b__26_0_Internal_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664050);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindEmptyAdjacentPosition_b__26_0_Internal_Int32_Vector2Int_0;
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass25_0. The object carries theRow
	/// and theColumn together with a one-argument method over BubbleGameItem that returns bool.
	/// </summary>
	[ObfuscatedName("BubbleGameManager/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int read and written in place on the native object.
		/// </summary>
		public unsafe int theRow
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place, next to theRow.
		/// </summary>
		public unsafe int theColumn
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1268)]
		public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with this object as receiver and b as its only argument. The
		/// method therefore sees whatever theRow and theColumn hold at the moment of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsPositionOccupied_b__0(BubbleGameItem b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds b's native pointer. A null b is passed
			// as a zero pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPositionOccupied_b__0_Internal_Boolean_BubbleGameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. il2cpp_object_unbox gives the address of its
			// value, which is read as one byte.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves this nested class and its handles from the outer class pointer, in the same
		/// order as the outer static constructor.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubbleGameManager>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "theRow");
			NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "theColumn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr__IsPositionOccupied_b__0_Internal_Boolean_BubbleGameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100664052);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles here are set once by the static constructor above and read by each property and
		/// method of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theRow;

		private static readonly IntPtr NativeFieldInfoPtr_theColumn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPositionOccupied_b__0_Internal_Boolean_BubbleGameItem_0;
	}

	/// <summary>
	/// Field handles are readonly, so only the static constructor can set them. Each one supplies
	/// the offset used by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allBalls;

	private static readonly IntPtr NativeFieldInfoPtr_restBalls;

	private static readonly IntPtr NativeFieldInfoPtr_maxColumn;

	private static readonly IntPtr NativeFieldInfoPtr_maxRow;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_bubbles;

	private static readonly IntPtr NativeFieldInfoPtr_destoryBubbles;

	private static readonly IntPtr NativeFieldInfoPtr_bubbleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_firstOdd;

	private static readonly IntPtr NativeFieldInfoPtr_clearing;

	private static readonly IntPtr NativeFieldInfoPtr_punishCount;

	private static readonly IntPtr NativeFieldInfoPtr_difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_restText;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	/// <summary>
	/// Method handles are set in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FailClear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRestType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalls_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBubbleAtPosition_Private_Void_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector3_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBubble_Public_BubbleGameItem_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachToGrid_Public_Void_BubbleGameItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPositionOccupied_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEmptyAdjacentPosition_Private_Vector2Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// BubbleGameShooter.cs
	private static readonly IntPtr NativeFieldInfoPtr_bubblePre;
	private static readonly IntPtr NativeFieldInfoPtr_bubbleSprite;
	private static readonly IntPtr NativeFieldInfoPtr_point;
	private static readonly IntPtr NativeFieldInfoPtr_arrow;
	/// <summary>
	/// Handle whose offset points at the value that the state property treats as a State.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_state;
	/// <summary>
	/// The three handles below were resolved by name and signature strings, not by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BombBubble_Public_Void_BubbleGameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckBubble_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fly_Public_Void_BubbleGameShooter_0;

	/// <summary>
	/// The members have values 0, 1 and 2 in declaration order. The state property treats the
	/// native field's bytes as this enum, so reordering start, win and lose would change which
	/// native value each name stands for.
	/// </summary>
	public enum State
	{
		start,
		win,
		lose
	}

	/// <summary>
	/// Reads the BubbleGameItem pointer at the field's offset and wraps it through the object pool.
	/// The setter uses the write barrier like the other reference fields.
	/// </summary>
	public unsafe BubbleGameItem bubblePre
	{
		get => Il2CppObjectPool.Get<BubbleGameItem>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubblePre)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubblePre), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Sprite held by the native object. Element writes through the returned array wrapper
	/// change the native array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> bubbleSprite
	{
		get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleSprite)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same pool and write-barrier steps as
	/// bubblePre.
	/// </summary>
	public unsafe Transform point
	{
		get => Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled the same way as point.
	/// </summary>
	public unsafe GameObject arrow
	{
		get => Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as the enum's underlying int, with no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe State state
	{
		get => *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		set => *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
	}

	// The colours of the bubbles on the board, in order. A managed array, which the shooter fills
	// with Array.CopyTo, so it is kept on this wrapper; the object pool hands back this wrapper for
	// the same native manager.
	public int[] bubbleType { get; set; }

	/// <summary>
	/// Puts the bubble's native pointer in a one-slot stack array and passes it as the argument
	/// list, then rethrows any native exception. A null bubble becomes a zero pointer.
	/// </summary>
	public unsafe void BombBubble(BubbleGameItem bubble)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bubble);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BombBubble_Public_Void_BubbleGameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No parameters, so a null argument array is passed.
	/// </summary>
	public unsafe void CheckBubble()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the shooter's native pointer as the only argument, so the native method acts on that
	/// same shooter object and not on a copy.
	/// </summary>
	public unsafe void Fly(BubbleGameShooter shooter)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shooter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fly_Public_Void_BubbleGameShooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
