using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Managed handle over a native MonoBehaviour that draws a line between two grid cells with a
/// LineRenderer. Each cell is held as a column and row pair in native fields.
/// </summary>
public class MagnetLine : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123719, XrefRangeEnd = 123723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native Awake with no arguments. A native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	public unsafe UnityEngine.LineRenderer lineRenderer
	{
		get
		{
			// The offset comes from the runtime field info, so this reads whatever the native
			// layout places at lineRenderer.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero native pointer means no renderer is assigned and yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_lineRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_firstColumn;

	private static readonly IntPtr NativeFieldInfoPtr_firstRow;

	private static readonly IntPtr NativeFieldInfoPtr_secondColumn;

	private static readonly IntPtr NativeFieldInfoPtr_secondRow;

	/// <summary>
	/// firstColumn and firstRow name one cell, and secondColumn and secondRow the other. These int
	/// properties read and write the native memory directly. As plain values they need no write
	/// barrier and no wrapper object.
	/// </summary>
	public unsafe int firstColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetLine.NativeFieldInfoPtr_firstColumn)));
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
		// Runs the native constructor on the object just allocated, and rethrows any exception it
		// raises.
		IL2CPP.il2cpp_runtime_invoke(MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MagnetLine()
	{
		// Resolves the class by name in the global namespace of Assembly-CSharp.dll. Every field
		// and method lookup below uses this pointer, so it has to come first.
		Il2CppClassPointerStore<MagnetLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetLine");
		// Native static initialization must run before any field info is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		MagnetLine.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "lineRenderer");
		MagnetLine.NativeFieldInfoPtr_firstColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstColumn");
		MagnetLine.NativeFieldInfoPtr_firstRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "firstRow");
		MagnetLine.NativeFieldInfoPtr_secondColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondColumn");
		MagnetLine.NativeFieldInfoPtr_secondRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, "secondRow");
		// Method pointers are resolved by metadata token. They hold only while the tokens match
		// the native assembly.
		MagnetLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672381);
		MagnetLine.NativeMethodInfoPtr_SetLinePositions_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672382);
		MagnetLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetLine>.NativeClassPtr, 100672383);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MagnetLine(IntPtr pointer)
		: base(pointer)
	{
	}
}
