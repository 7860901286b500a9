/*
 * Exposes a native runtime class, a tower type derived from TowerPlant, to managed code, with
 * members that forward to the native object instead of holding logic of their own. The static
 * constructor finds the native class once, then its fields by name and its methods by token, and
 * every wrapper reuses those cached handles. Field properties read and write the native object's
 * memory directly at an offset. Method wrappers pack arguments into a pointer array, call through
 * the runtime, turn a native exception into a managed one and convert the returned pointer or
 * boxed value back. The nested class wraps a native helper type with a shared instance, a cached
 * Action<Zombie> and a method taking one zombie.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Tower_threeMine : TowerPlant
{
	/// <summary>
	/// Wraps the native type nested in Tower_threeMine under the name its static constructor looks
	/// up; it stores nothing managed, and its properties and methods go through the handles below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Tower_threeMine/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields behind __9 and __9__16_0, set once in the static
		/// constructor and passed to the runtime on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		/// <summary>
		/// Method handles resolved by token; the constructor and _Explode_b__16_0 invoke them
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0;

		/// <summary>
		/// The value lives in the native class, so a read copies the stored pointer into a local
		/// and maps zero to null; any other pointer goes through the object pool, which returns a
		/// managed wrapper for that native object.
		/// </summary>
		public static unsafe Tower_threeMine.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(Tower_threeMine.__c.NativeFieldInfoPtr___9, &fieldValue);
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Tower_threeMine.__c>(fieldValue) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(Tower_threeMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9, but the stored object is wrapped as the runtime's
		/// Il2CppSystem.Action&lt;Zombie&gt;, not a System.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Zombie> __9__16_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0, &fieldValue);
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(fieldValue) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates a bare native instance, and the pointer constructor wraps
		/// it. Only then is the native constructor run on it through its handle, so the object
		/// exists before its own initialization code sees it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards one zombie to the native method. A null zombie is passed as a zero pointer
		/// rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _Explode_b__16_0(Zombie zombie)
		{
			// The result is discarded. The call only checks that this wrapper still has a native
			// object, and it throws before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers with one slot per parameter. The
			// array is on the stack because it is needed only during the call.
			IntPtr* params_ = stackalloc IntPtr[1];
			*params_ = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.__c.NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out value);
			// The out value holds a native exception object or zero, and RaiseExceptionIfNecessary
			// throws only in the first case.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the nested class through the parent's class pointer and initializes it, then
		/// looks up both static fields by their native names and both methods by token. The class
		/// pointer must be stored first, because every later lookup reads it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr);
			Tower_threeMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr, "<>9");
			Tower_threeMine.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr, "<>9__16_0");
			Tower_threeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr, 100669934);
			Tower_threeMine.__c.NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine.__c>.NativeClassPtr, 100669935);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above also builds on this one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the instance fields. The properties turn them into byte offsets inside the
	/// native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;

	private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shootingCD;

	/// <summary>
	/// Method handles, one per native method, resolved by token in the static constructor. The
	/// wrappers for virtual methods use them as base entries and re-resolve them against the
	/// object's real class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field offset,
	/// so the managed side keeps no copy and native code sees a change at once. For example, an
	/// object at address 4096 with field offset 88 has its flag read from byte 4184.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shooting));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shooting)) = value;
		}
	}

	/// <summary>
	/// Uses the same address rule as shooting, read as a 4-byte float. The offset is fetched from
	/// the runtime on every access rather than cached.
	/// </summary>
	public unsafe float shootingTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingTimer));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Uses the same address rule again. It is a separate float field from shootingTimer, so
	/// writing one never changes the other.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingCD));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_threeMine.NativeFieldInfoPtr_shootingCD)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method finds the implementation on the object's actual native
	/// class, so a native override in a subclass runs instead of this class's own. The method takes
	/// no arguments, hence the null parameter array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92108, XrefRangeEnd = 92109)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually, like Awake, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92109, XrefRangeEnd = 92140)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually through the Update handle. SuperUpdate is a separate entry that
	/// bypasses this lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92142, XrefRangeEnd = 92145)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The handle is invoked directly with no virtual lookup, so the call runs Tower_threeMine's
	/// own native method whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92145, XrefRangeEnd = 92146)]
	public unsafe void SuperUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_SuperUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The runtime returns the boolean boxed in a native object, and unboxing yields a pointer to
	/// its payload, which is read as a bool. If the native call threw, RaiseExceptionIfNecessary
	/// throws first, so the result is never unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92146, XrefRangeEnd = 92147)]
	public unsafe override bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches virtually with no arguments. Any exception raised natively is rethrown here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92147, XrefRangeEnd = 92185)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually like the others, and nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92185, XrefRangeEnd = 92194)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the handle directly with one argument slot holding the collider's native pointer; a
	/// null collider is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92194, XrefRangeEnd = 92199)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* params_ = stackalloc IntPtr[1];
		*params_ = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Packs one zombie argument, resolves the override for the object's real class, and unboxes
	/// the boolean result as Shootable does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92199, XrefRangeEnd = 92206)]
	public unsafe override bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* params_ = stackalloc IntPtr[1];
		*params_ = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr value = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns a boxed boolean that is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92206, XrefRangeEnd = 92224)]
	public unsafe override bool CheckGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_threeMine.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the handle directly and gets back a raw object pointer. Zero becomes null, so a
	/// caller has to handle the case where no zombie comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92237, RefRangeEnd = 92238, XrefRangeStart = 92224, XrefRangeEnd = 92237)]
	public unsafe Zombie DetectFirstZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the handle directly, with no arguments and no result, so its effects are only on
	/// native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92271, RefRangeEnd = 92273, XrefRangeStart = 92239, XrefRangeEnd = 92271)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. A native exception from that constructor surfaces as a managed
	/// exception after the wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Tower_threeMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Tower_threeMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and leaves all state
	/// to the native side.
	/// </summary>
	public Tower_threeMine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly and name and runs its class initializer before any
	/// lookup. It then resolves the three fields by name and each method by token. Every wrapper
	/// above depends on these read-only handles, which are set only here.
	/// </summary>
	static Tower_threeMine()
	{
		Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_threeMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr);
		Tower_threeMine.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shooting");
		Tower_threeMine.NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shootingTimer");
		Tower_threeMine.NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shootingCD");
		Tower_threeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669918);
		Tower_threeMine.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669919);
		Tower_threeMine.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669920);
		Tower_threeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669921);
		Tower_threeMine.NativeMethodInfoPtr_SuperUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669922);
		Tower_threeMine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669923);
		Tower_threeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669924);
		Tower_threeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669925);
		Tower_threeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669926);
		Tower_threeMine.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669927);
		Tower_threeMine.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669928);
		Tower_threeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669929);
		Tower_threeMine.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669930);
		Tower_threeMine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669931);
		Tower_threeMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100669932);
	}
}
