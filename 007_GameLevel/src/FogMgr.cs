/*
 * Exposes a native game component to managed code. Each method forwards to the native body through
 * il2cpp_runtime_invoke, and each property reads or writes native instance memory or static
 * storage directly. The static constructor has to run first, because it resolves the class pointer
 * and then every field and method handle the members depend on. A call passes the native object
 * pointer plus a stack array of argument pointers, turns any native exception into a managed one,
 * and only then unboxes a result. The nested type wraps the native enumerator behind MoveObject,
 * whose position, speed and timing persist between steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Beyond the pointer kept by the base class, the managed instance holds no state of its own, so
/// every property reads the native object at the moment of access.
/// </summary>
public class FogMgr : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor handles, set once by the static constructor. Instance properties use
	/// them to get byte offsets, and static properties pass them to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_appearSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_fogList;
	private static readonly IntPtr NativeFieldInfoPtr_appearTime;
	private static readonly IntPtr NativeFieldInfoPtr_coroutine1;
	private static readonly IntPtr NativeFieldInfoPtr_coroutine2;
	private static readonly IntPtr NativeFieldInfoPtr_coroutine3;
	/// <summary>
	/// Native method descriptor handles, looked up by metadata token in the static constructor and
	/// handed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Light_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InTorchRange_Private_Boolean_Plant_FogBlock_0;
	private static readonly IntPtr NativeMethodInfoPtr_InLanternRange_Private_Boolean_Plant_FogBlock_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFog_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AppearFog_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveFog_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Blown_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeFog_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Private_IEnumerator_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Unity sends Awake, FixedUpdate and Update to the native component itself; these wrappers
	/// only let managed code run the same native bodies on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42493, XrefRangeEnd = 42499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded: the call is made so that a null wrapper throws here, before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments, the argument array is null; the out value receives a native exception
		// object, or zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one; with a zero pointer it simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42499, XrefRangeEnd = 42500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42500, XrefRangeEnd = 42516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42564, RefRangeEnd = 42565, XrefRangeStart = 42516, XrefRangeEnd = 42564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Light()
	{
		// Same pattern as Awake: a check of this, a no-argument invoke, then an exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_Light_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42568, RefRangeEnd = 42569, XrefRangeStart = 42565, XrefRangeEnd = 42568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InTorchRange(Plant p, FogBlock fog)
	{
		// Two object pointers go into a stack array that lives only for this call. A null Plant or
		// FogBlock is passed on as a zero pointer and is not rejected here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fog);
		IntPtr intPtr;
		// The invoke returns a boxed native Boolean, kept in intPtr2; intPtr receives any
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_InTorchRange_Private_Boolean_Plant_FogBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// This must come before the unbox, so that a failed call throws instead of unboxing a zero
		// result pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the Boolean inside the box, and that byte is read as a
		// managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42578, RefRangeEnd = 42579, XrefRangeStart = 42569, XrefRangeEnd = 42578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InLanternRange(Plant p, FogBlock fog)
	{
		// Same shape as InTorchRange, with its own method handle; the same rules hold for null
		// arguments and for the check-then-unbox order.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fog);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_InLanternRange_Private_Boolean_Plant_FogBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42607, RefRangeEnd = 42609, XrefRangeStart = 42579, XrefRangeEnd = 42607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetFog(GameObject obj)
	{
		// A single GameObject pointer is passed; null becomes a zero pointer, and no result is
		// read back.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_GetFog_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 42634, RefRangeEnd = 42641, XrefRangeStart = 42623, XrefRangeEnd = 42634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Blown()
	{
		// A no-argument call like Awake, but resolved through the public Blown method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr_Blown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. The class pointer it allocates from is set by the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42655, XrefRangeEnd = 42663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogMgr>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FogMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static FogMgr()
	{
		// Resolves the native class in Assembly-CSharp.dll under the empty namespace. Every later
		// lookup in this constructor takes this pointer, so this step must come first.
		Il2CppClassPointerStore<FogMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FogMgr");
		// Runs the native class initialisation, so static fields such as Instance and the speed
		// values are ready before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogMgr>.NativeClassPtr);
		// Fields are found by their native names; a handle yields an offset for an instance field
		// and acts as the key for static reads and writes.
		FogMgr.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "Instance");
		FogMgr.NativeFieldInfoPtr_appearSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "appearSpeed");
		FogMgr.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "moveSpeed");
		FogMgr.NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "fadeSpeed");
		FogMgr.NativeFieldInfoPtr_fogList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "fogList");
		FogMgr.NativeFieldInfoPtr_appearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "appearTime");
		FogMgr.NativeFieldInfoPtr_coroutine1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "coroutine1");
		FogMgr.NativeFieldInfoPtr_coroutine2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "coroutine2");
		FogMgr.NativeFieldInfoPtr_coroutine3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "coroutine3");
		// Methods are found by metadata token, not by name, so each token has to match the method
		// in the loaded assembly that its handle is named for.
		FogMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665673);
		FogMgr.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665674);
		FogMgr.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665675);
		FogMgr.NativeMethodInfoPtr_Light_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665676);
		FogMgr.NativeMethodInfoPtr_InTorchRange_Private_Boolean_Plant_FogBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665677);
		FogMgr.NativeMethodInfoPtr_InLanternRange_Private_Boolean_Plant_FogBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665678);
		FogMgr.NativeMethodInfoPtr_GetFog_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665679);
		FogMgr.NativeMethodInfoPtr_AppearFog_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665680);
		FogMgr.NativeMethodInfoPtr_MoveFog_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665681);
		FogMgr.NativeMethodInfoPtr_Blown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665682);
		FogMgr.NativeMethodInfoPtr_FadeFog_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665683);
		FogMgr.NativeMethodInfoPtr_MoveObject_Private_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665684);
		FogMgr.NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665685);
		FogMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, 100665686);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the address it is
	/// given becomes base.Pointer for every field access.
	/// </summary>
	public FogMgr(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the static native field into a local pointer. A zero pointer becomes null; otherwise
	/// Il2CppObjectPool returns a FogMgr wrapper for that native object.
	/// </summary>
	public static unsafe FogMgr Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FogMgr.NativeFieldInfoPtr_Instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FogMgr>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
			// zero.
			IL2CPP.il2cpp_field_static_set_value(FogMgr.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// There is no setter here. Each read copies the native static float into a local, so a change
	/// made natively is visible on the next access.
	/// </summary>
	public static unsafe float appearSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FogMgr.NativeFieldInfoPtr_appearSpeed, &result);
			return result;
		}
	}
	/// <summary>
	/// Read the same way as appearSpeed, from its own static field handle.
	/// </summary>
	public static unsafe float moveSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FogMgr.NativeFieldInfoPtr_moveSpeed, &result);
			return result;
		}
	}
	/// <summary>
	/// Read the same way as appearSpeed, from its own static field handle.
	/// </summary>
	public static unsafe float fadeSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FogMgr.NativeFieldInfoPtr_fadeSpeed, &result);
			return result;
		}
	}
	/// <summary>
	/// The list pointer sits at this object's address plus the field offset. For example, an offset
	/// of 24 places it 24 bytes past the start of the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FogBlock> fogList
	{
		get
		{
			// The stored pointer goes straight to the pool, which returns a wrapper for that
			// native list.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FogBlock>>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_fogList)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A reference is stored through the garbage collector's write barrier, so the
			// collector records the new list; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_fogList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A float is held inline in the native object, so reads and writes go straight to its offset
	/// and need no write barrier.
	/// </summary>
	public unsafe float appearTime
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_appearTime));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_appearTime)) = value;
		}
	}
	/// <summary>
	/// These three Coroutine references follow the fogList pattern: read through the pool, stored
	/// through the write barrier.
	/// </summary>
	public unsafe Coroutine coroutine1
	{
		get
		{
			return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine1)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Coroutine coroutine2
	{
		get
		{
			return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine2)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Coroutine coroutine3
	{
		get
		{
			return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine3)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr.NativeFieldInfoPtr_coroutine3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the native enumerator object behind MoveObject. Its fields record the step reached,
	/// the value last yielded, the owning FogMgr, the Vector3 and float given to MoveObject, and a
	/// start position, move time and elapsed time carried from one step to the next.
	/// </summary>
	[ObfuscatedName("FogMgr/<MoveObject>d__20")]
	public sealed class _MoveObject_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by native name in this type's static constructor; each property
		/// turns one into an offset from this enumerator's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_endPos;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;
		/// <summary>
		/// Method handles looked up by metadata token inside the nested native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// An integer held inline, so it is read and written directly at its offset; a write here
		/// changes the native value that the enumerator's native code reads.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// The value last yielded by the enumerator. Because it is a reference, stores go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The FogMgr this enumerator belongs to, also stored through the write barrier.
		/// </summary>
		public unsafe FogMgr __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<FogMgr>(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The Vector3 passed to MoveObject, held inline and copied on each read or write.
		/// </summary>
		public unsafe Vector3 endPos
		{
			get
			{
				return *(Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr_endPos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr_endPos)) = value;
			}
		}
		/// <summary>
		/// The float passed to MoveObject, held inline beside endPos.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr_speed)) = value;
			}
		}
		/// <summary>
		/// The start position, move time and elapsed time below are value fields that persist
		/// between steps, each read and written at its own offset.
		/// </summary>
		public unsafe Vector3 _startPos_5__2
		{
			get
			{
				return *(Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__startPos_5__2));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__startPos_5__2)) = value;
			}
		}
		public unsafe float _moveTime_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__moveTime_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__moveTime_5__3)) = value;
			}
		}
		public unsafe float _elapsedTime_5__4
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__elapsedTime_5__4));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FogMgr._MoveObject_d__20.NativeFieldInfoPtr__elapsedTime_5__4)) = value;
			}
		}
		/// <summary>
		/// Runs the enumerator's native Dispose; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42470, XrefRangeEnd = 42488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogMgr._MoveObject_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing, as in InTorchRange, so that a native failure throws rather
			// than reading a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// The generic and non-generic Current getters each call their own native handle and turn
		/// the returned pointer into a wrapper through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42488, XrefRangeEnd = 42493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
		static _MoveObject_d__20()
		{
			// The nested type is found inside FogMgr's native class, so FogMgr's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FogMgr>.NativeClassPtr, "<MoveObject>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr);
			// The names in angle brackets are the native field names, and they are looked up
			// exactly as written.
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<>1__state");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<>2__current");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<>4__this");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "endPos");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "speed");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<startPos>5__2");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr__moveTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<moveTime>5__3");
			FogMgr._MoveObject_d__20.NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, "<elapsedTime>5__4");
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665687);
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665688);
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665689);
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665690);
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665691);
			FogMgr._MoveObject_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogMgr._MoveObject_d__20>.NativeClassPtr, 100665692);
		}
		/// <summary>
		/// Wraps an existing native enumerator without running its native constructor.
		/// </summary>
		public _MoveObject_d__20(IntPtr pointer) : base(pointer)
		{
		}
	}
}
