/*
 * Lets managed code work with a ball object that lives inside the IL2CPP runtime, holding a native
 * pointer and forwarding each call or field access to it. The static constructor runs first: it
 * locates the native class, initializes it, and stores field descriptors (looked up by name) and
 * method descriptors (looked up by token or by name) in static readonly slots. Method wrappers
 * pass a stored descriptor to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Property wrappers add a field offset to the object address and read or write memory
 * directly, without running native code. Next and Pre link balls into a chain, and Head, Tail and
 * SegmentIndex are computed natively from the ball.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object: the IntPtr constructor adopts an existing one, and the
/// parameterless constructor allocates a new one.
/// </summary>
public class ZumaBall : MonoBehaviour
{
	/// <summary>
	/// Field descriptors filled in by the static constructor. Each accessor below turns one into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_progress;

	private static readonly IntPtr NativeFieldInfoPtr_lastProgress;

	private static readonly IntPtr NativeFieldInfoPtr_deleteFlag;

	private static readonly IntPtr NativeFieldInfoPtr_fallbackTarget;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_theBallType;

	private static readonly IntPtr NativeFieldInfoPtr_theBallStatus;

	private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Pre_k__BackingField;

	/// <summary>
	/// Method descriptors, also filled in by the static constructor. The wrappers pass them
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SameColorCount_Public_Int32_byref_List_1_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCross_Public_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28054, XrefRangeEnd = 28058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded. The call only checks that this wrapper holds a native
		// object, throwing if it does not, so nothing is invoked on an empty wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so the argument array is null. The out parameter receives a
		// native exception object, or zero if there is none.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when the native Awake reported one, so the caller sees the
		// failure instead of it being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28058, XrefRangeEnd = 28084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native per-frame Update body. Calling it by hand runs that logic an extra time
		// in the same frame.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28118, XrefRangeEnd = 28132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckOutOfScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked like Awake: no arguments, no return value, with the exception check after it.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28143, RefRangeEnd = 28146, XrefRangeStart = 28132, XrefRangeEnd = 28143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Die on this ball. The wrapper adds nothing, so any unlinking or
		// destruction is whatever the native method does.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28146, RefRangeEnd = 28147, XrefRangeStart = 28146, XrefRangeEnd = 28146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ISExitStartHole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native bool comes back boxed, so ptr points to a runtime object, not to the value
		// itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the bool inside that box. This line is reached only if no
		// exception was raised above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28149, RefRangeEnd = 28151, XrefRangeStart = 28147, XrefRangeEnd = 28149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsArriveFailHole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as ISExitStartHole: the box is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe ZumaBall Next
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer, meaning the end of the chain, becomes null. Otherwise the object
			// pool supplies a ZumaBall wrapper for that native pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr, not the NotNull form, is used here, so a null value passes
			// zero and clears the link instead of throwing.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of that one local pointer, matching the setter's
			// single ZumaBall parameter.
			IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ZumaBall Pre
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Maps the native result to null or a pooled wrapper, exactly as the Next getter does.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28151, XrefRangeEnd = 28152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in Next's setter, a null value clears the backward link. Nothing here updates the
			// neighbour's Next, so the two links are kept consistent only if the native setter or
			// the caller does it.
			IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int SegmentIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28152, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed and is read through the unboxed address, as the bool
			// results are.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ZumaBall Tail
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 28174, RefRangeEnd = 28180, XrefRangeStart = 28169, XrefRangeEnd = 28174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Whatever ball the native getter reports as the tail, or null for a zero pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(ptr);
		}
	}

	public unsafe ZumaBall Head
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28185, RefRangeEnd = 28189, XrefRangeStart = 28180, XrefRangeEnd = 28185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same conversion as Tail. Head and Tail run natively each time and are not cached
			// here.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(ptr);
		}
	}

	static ZumaBall()
	{
		// Finds the class by assembly file, an empty namespace and the type name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<ZumaBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaBall");
		// Runs the native class initializer before any field or method is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a managed property does not
		// affect these lookups.
		ZumaBall.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "progress");
		ZumaBall.NativeFieldInfoPtr_lastProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "lastProgress");
		ZumaBall.NativeFieldInfoPtr_deleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "deleteFlag");
		ZumaBall.NativeFieldInfoPtr_fallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "fallbackTarget");
		ZumaBall.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "rb");
		ZumaBall.NativeFieldInfoPtr_theBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "theBallType");
		ZumaBall.NativeFieldInfoPtr_theBallStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "theBallStatus");
		// The angle-bracket names are the stored backing fields of Next and Pre, fetched by their
		// literal names.
		ZumaBall.NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "<Next>k__BackingField");
		ZumaBall.NativeFieldInfoPtr__Pre_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "<Pre>k__BackingField");
		// A metadata token identifies a method within one assembly, so these numbers have to match
		// the Assembly-CSharp.dll that is loaded.
		ZumaBall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664560);
		ZumaBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664561);
		ZumaBall.NativeMethodInfoPtr_SameColorCount_Public_Int32_byref_List_1_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664562);
		ZumaBall.NativeMethodInfoPtr_CheckOutOfScreen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664563);
		ZumaBall.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664564);
		ZumaBall.NativeMethodInfoPtr_ISExitStartHole_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664565);
		ZumaBall.NativeMethodInfoPtr_IsArriveFailHole_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664566);
		ZumaBall.NativeMethodInfoPtr_get_Next_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664567);
		ZumaBall.NativeMethodInfoPtr_set_Next_Public_set_Void_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664568);
		ZumaBall.NativeMethodInfoPtr_get_Pre_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664569);
		ZumaBall.NativeMethodInfoPtr_set_Pre_Public_set_Void_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664570);
		ZumaBall.NativeMethodInfoPtr_get_SegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664571);
		ZumaBall.NativeMethodInfoPtr_get_Tail_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664572);
		ZumaBall.NativeMethodInfoPtr_get_Head_Public_get_ZumaBall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664573);
		ZumaBall.NativeMethodInfoPtr_IsCross_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664574);
		ZumaBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, 100664575);
		// Zuma.cs
		ZumaBall.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, "radius");
		// StartBack is found by name and return type, with false for a non-generic method and no
		// parameter types, instead of by token.
		ZumaBall.NativeMethodInfoPtr_StartBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr, false, "StartBack", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The object pool uses
	/// this form when it returns ZumaBall wrappers.
	/// </summary>
	public ZumaBall(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZumaBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaBall>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float progress
	{
		get
		{
			// Object address plus the field offset gives the float's location. It is read
			// directly, so no native getter or side effect runs.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_progress);
			return *(float*)(void*)value;
		}
		set
		{
			// Stores straight into native memory. Native code sees the new value the next time it
			// reads the field, and nothing is notified.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_progress);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float lastProgress
	{
		get
		{
			// lastProgress is read from its own offset, separate from progress. The two are not
			// tied together here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_lastProgress);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_lastProgress);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe bool deleteFlag
	{
		get
		{
			// Read as a single byte-sized bool at the field's offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_deleteFlag);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_deleteFlag);
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe ZumaBall fallbackTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_fallbackTarget);
			// A reference field holds a pointer. Zero becomes null, and any other value becomes a
			// pooled wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference. A plain memory store could leave it unseen. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_fallbackTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Same pointer-to-wrapper conversion, typed as Rigidbody2D.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_rb);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-backed write as fallbackTarget, because rb is also a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZumaBall.BallType theBallType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_theBallType);
			// The raw bytes are reinterpreted as the managed enum. This is only correct if the
			// managed enum's size and values match the native one.
			return *(ZumaBall.BallType*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_theBallType);
			*(ZumaBall.BallType*)(void*)value2 = value;
		}
	}

	public unsafe ZumaBall.BallStatus theBallStatus
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_theBallStatus);
			return *(ZumaBall.BallStatus*)(void*)value;
		}
		set
		{
			// Writes the enum's raw value directly. Out-of-range values are not rejected.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_theBallStatus);
			*(ZumaBall.BallStatus*)(void*)value2 = value;
		}
	}

	public unsafe ZumaBall _Next_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr__Next_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing this field directly changes the stored Next link without calling the native
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr__Next_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZumaBall _Pre_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr__Pre_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZumaBall>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed write, for the stored Pre link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr__Pre_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// theBallStatus reads these by raw value, so their order fixes the numbers: Moving is 0 and
	/// Waiting is 3.
	/// </summary>
	public enum BallStatus
	{
		Moving,
		OnShooter,
		OnRoad,
		Waiting
	}

	/// <summary>
	/// Numbered by position from BrownBall at 0 to Red at 11. Reordering would change how every
	/// stored ball type is read.
	/// </summary>
	public enum BallType
	{
		BrownBall,
		IronBall,
		DarkBall,
		HyponoBall,
		BlueBall,
		ExplodeBall,
		Default,
		Blue,
		Green,
		Pink,
		Purple,
		Red
}

	// Zuma.cs
	private static readonly IntPtr NativeFieldInfoPtr_radius;

	/// <summary>
	/// Filled in by name in the static constructor, like radius.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartBack_Public_Void_0;

	// The ball's colour: theBallType under the name Zuma reads it by.
	public ZumaBall.BallType type
	{
		// Both accessors go through theBallType, so reads and writes use the native field
		// directly.
		get => this.theBallType;
		set => this.theBallType = value;
	}

	// The ball's place along the road: progress under the name Zuma reads it by.
	public float progres
	{
		// Reads and writes progress, not lastProgress.
		get => this.progress;
		set => this.progress = value;
	}

	public unsafe float radius
	{
		get
		{
			// Uses the offset-based float read, with the offset taken from the descriptor looked
			// up by name.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_radius);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZumaBall.NativeFieldInfoPtr_radius);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe void StartBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, and native exceptions are rethrown after the call, as in the other
		// void wrappers.
		IL2CPP.il2cpp_runtime_invoke(ZumaBall.NativeMethodInfoPtr_StartBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
