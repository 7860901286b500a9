/*
 * Exposes a native IL2CPP object of the runtime class LittleCabbageSquash to managed code as a
 * thin proxy that holds only a pointer and reads or writes the native instance in place. The
 * static constructor runs first and looks up the class pointer, one field handle per property and
 * one method handle per call by metadata token, and every accessor and method depends on those
 * handles. Each property adds the field's runtime offset to the object's base address and reads or
 * writes that memory directly, with object references routed through a GC write barrier. Start,
 * AnimShoot and Die forward to the native methods and rethrow any exception they report.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LittleCabbageSquash : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or running
	/// any native constructor; nothing here checks that the pointer refers to an instance of this
	/// class.
	/// </summary>
	public LittleCabbageSquash(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new object: il2cpp_object_new allocates the native instance from the class pointer
	/// resolved in the static constructor and hands it to the pointer constructor, then the body
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LittleCabbageSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array is null; the out parameter receives any
		// exception raised on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		// Turns a non-null native exception into a managed throw, so a failure in the native
		// constructor surfaces here instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Field handle set by the static constructor; the field's offset is looked up from it again on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_row;
	public unsafe int row
	{
		get
		{
			// The field address is the native object's base plus the field offset, so a base of
			// 0x1000 and an offset of 0x18 gives 0x1018, read as a 4-byte int.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			return *(int*) ptr;
		}
		// Value fields hold no object references, so the setter writes straight to memory with no
		// GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	public unsafe int attackDamage
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
			return *(int*) ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fromType;
	public unsafe PlantType fromType
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
			// The raw bytes are reinterpreted as PlantType, which relies on the managed enum
			// having the same size as the native field.
			return *(PlantType*) ptr;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_board;
	public unsafe Board board
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero pointer maps to null; otherwise the object pool supplies a managed Board
			// wrapper for the native address.
			return (*(nint*) ptr == 0) ? null : Il2CppObjectPool.Get<Board>(*(nint*) ptr);
		}
		set
		{
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector is told
			// about the new reference; Il2CppObjectBaseToPtr, not the NotNull form, lets a null
			// value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_shoot;
	public unsafe Transform shoot
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			// Same null-or-pooled-wrapper read as board, here producing a Transform.
			return (*(nint*) ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(*(nint*) ptr);
		}
		set
		{
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_center;
	public unsafe Transform center
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			return (*(nint*) ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(*(nint*) ptr);
		}
		set
		{
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_small;
	public unsafe int small
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small));
			return *(int*) ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_x;
	public unsafe float x
	{
		get
		{
			// Read as a 4-byte float at base plus offset, the same addressing as the int fields.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(float*) ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_y;
	public unsafe float y
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(float*) ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dy;
	public unsafe float dy
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
			return *(float*) ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy)) = value;
		}
	}

	
	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor and are only
	/// read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	/// <summary>
	/// Runs the native Start on this instance with no arguments; the wrapper adds no logic beyond
	/// forwarding and rethrowing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85540, XrefRangeEnd = 85598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Start, calling the native AnimShoot handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85598, XrefRangeEnd = 85607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Start, calling the native Die handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85607, XrefRangeEnd = 85612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before the first use of the type; the class pointer must be set and the native
	/// class initialized before the field and method lookups, since each lookup takes that pointer.
	/// </summary>
	static LittleCabbageSquash()
	{
		Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleCabbageSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr);
		// Each field lookup is by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "row");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "board");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "center");
		NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "small");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "y");
		NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "dy");
		// Methods are looked up by metadata token rather than by name, each token giving the
		// handle for one wrapper method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100669134);
	}
}
