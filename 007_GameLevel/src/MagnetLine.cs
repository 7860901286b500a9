/*
 * Exposes a native component to managed code. The component holds a LineRenderer, four integer
 * grid coordinates and two Vector2Int cells, and offers calls that set points, height and width or
 * fetch a line from a pool. The static constructor resolves the native class, each field by name,
 * and each method either by metadata token or by name and type strings. Every accessor and call
 * depends on those pointers. Field accessors read and write the native object's memory directly at
 * the resolved offsets. Method calls pack argument addresses, run the native method and rethrow
 * any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public class MagnetLine : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123719, XrefRangeEnd = 123723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes null as the argument array because the native method takes none; any exception it
		// throws lands in exception and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	public unsafe UnityEngine.LineRenderer lineRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means no renderer is assigned and maps to null; any other value is
			// wrapped as a managed LineRenderer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The renderer slot holds a reference, so the write goes through the GC write barrier
			// rather than the plain store that the integer setters use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_firstColumn;

	private static readonly IntPtr NativeFieldInfoPtr_firstRow;

	private static readonly IntPtr NativeFieldInfoPtr_secondColumn;

	private static readonly IntPtr NativeFieldInfoPtr_secondRow;

	public unsafe int firstColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn)));
			// Integer fields hold no references, so they are read and written in place at their
			// offset with no wrapper and no write barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn)) = value;
		}
	}

	public unsafe int secondColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondColumn)) = value;
		}
	}

	public unsafe int firstRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstRow)) = value;
		}
	}

	public unsafe int secondRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow)));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_secondRow)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(236)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor only allocates memory; this runs the native constructor so the
		// object is initialized before any field access.
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MagnetLine()
	{
		Il2CppClassPointerStore<MagnetLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetLine");
		// Runs the native static initializer before the fields and methods are looked up, so
		// class-level state exists by the time any wrapper member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr);
		MagnetLine.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "lineRenderer");
		MagnetLine.NativeFieldInfoPtr_firstColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstColumn");
		MagnetLine.NativeFieldInfoPtr_firstRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstRow");
		MagnetLine.NativeFieldInfoPtr_secondColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondColumn");
		MagnetLine.NativeFieldInfoPtr_secondRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondRow");
		// These three methods are found by metadata token, so the tokens must match the loaded
		// assembly.
		MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672381);
		MagnetLine.NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672382);
		MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672383);
		// MagnetLineMgr.cs
		MagnetLine.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "start");
		MagnetLine.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "end");
		// The next four methods are found by name plus type-name strings, with the return type
		// first and then each parameter type, so the strings must match the native declaration
		// exactly.
		MagnetLine.NativeMethodInfoPtr_CreateByPool_Public_MagnetLine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, false, "CreateByPool", "MagnetLine");
		MagnetLine.NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, false, "SetPoint", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
		MagnetLine.NativeMethodInfoPtr_SetHight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, false, "SetHight", "System.Void", "System.Int32");
		MagnetLine.NativeMethodInfoPtr_SetWidth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, false, "SetWidth", "System.Void", "System.Int32");
	}

	public MagnetLine(IntPtr pointer)
		: base(pointer)
	{
	}

	// MagnetLineMgr.cs
	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_end;

	private static readonly IntPtr NativeMethodInfoPtr_CreateByPool_Public_MagnetLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHight_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Void_Int32_0;

	// The two cells the line joins, as (column, row).
	public unsafe Vector2Int start
	{
		get
		{
			// Vector2Int is a struct of two ints, so the field is copied out of the object's
			// memory. Changing the returned value leaves the object untouched; only assigning
			// start writes back.
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_start));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe Vector2Int end
	{
		get
		{
			return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_end));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_end)) = value;
		}
	}

	public unsafe MagnetLine CreateByPool()
	{
		IntPtr exception;
		// Calls the native method on this instance with no arguments; the result is a pointer to a
		// MagnetLine, or zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_CreateByPool_Public_MagnetLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero becomes null; any other pointer is wrapped so the caller gets a managed MagnetLine.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MagnetLine>(result);
	}

	public unsafe void SetPoint(int x1, int y1, int x2, int y2)
	{
		// The native call takes an array of argument addresses, so each int is passed as the
		// address of its parameter, which stays valid on this stack frame for the whole call.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&x1);
		args[1] = (IntPtr)(&y1);
		args[2] = (IntPtr)(&x2);
		// Slot order must match the native signature. For example, SetPoint(2, 3, 5, 3) fills the
		// slots with the addresses of 2, 3, 5 and 3 as x1, y1, x2, y2.
		args[3] = (IntPtr)(&y2);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_SetPoint_Public_Void_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetHight(int hight)
	{
		// A single slot holds the address of hight; SetWidth below packs width the same way.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&hight);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_SetHight_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetWidth(int width)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&width);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_SetWidth_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
