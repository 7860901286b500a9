/*
 * CherryMagnet is a managed proxy for a native IL2CPP game object: none of its members hold game
 * logic, and each one forwards to the native runtime. Each method turns `this` and any arguments
 * into native pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps a returned pointer back into a managed object. Each
 * property reads or writes a native field in place, at an offset looked up from the field handle.
 * The handles for the class, its fields and its methods are all resolved once in the static
 * constructor, which C# runs before any member is used. The nested class wraps, in the same way,
 * the native enumerator that drives MoveObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Magnetshroom, so code holding a Magnetshroom reference reaches the overrides below,
/// which then look up CherryMagnet's native implementation.
/// </summary>
public class CherryMagnet : Magnetshroom
{
	/// <summary>
	/// Native virtual call that takes a GameObject and returns a Bucket; overrides can be reached
	/// because the method handle is resolved against the object's runtime class before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66542, XrefRangeEnd = 66552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bucket SetItemUseable(GameObject obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; for a reference-type
		// argument such as obj, the slot holds the native object pointer itself, so one slot is
		// enough.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual native class, so a further subclass's override runs instead of
		// CherryMagnet's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		// num receives the native exception pointer; a non-zero value becomes a managed exception
		// here, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null; any other pointer is handed to the
		// object pool, which supplies a managed Bucket wrapper for it.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bucket>(intPtr3);
	}

	/// <summary>
	/// Parameterless virtual call, so null is passed as the argument array; dispatch and exception
	/// handling follow SetItemUseable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66564, XrefRangeEnd = 66573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual native call: the stored method handle is invoked directly with no virtual
	/// lookup. It takes a GameObject and returns a Rigidbody2D wrapper, or null when the native
	/// result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66631, RefRangeEnd = 66633, XrefRangeStart = 66612, XrefRangeEnd = 66631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rigidbody2D SetAndGetRigidbody2D(GameObject obj)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The stored handle is passed straight to invoke, because this method is not virtual and
		// needs no lookup by runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr3);
	}

	/// <summary>
	/// Calls the native TargetItemUpdate directly, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66633, XrefRangeEnd = 66654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetItemUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overrides the per-frame Update; the native override is found through the runtime class, as
	/// in ChangeLayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66654, XrefRangeEnd = 66659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native AttackUpdate directly; like TargetItemUpdate it has no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66666, XrefRangeEnd = 66675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual native call that returns a GameObject, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66679, XrefRangeEnd = 66701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryMagnet.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Passes one Transform to the native method directly, with no virtual lookup; despite its
	/// name, the parameter is a Transform, and its pointer fills the single argument slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66709, RefRangeEnd = 66712, XrefRangeStart = 66701, XrefRangeEnd = 66709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBucketColor(Transform gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds a new object: the chained constructor first allocates an uninitialised native
	/// instance of CherryMagnet's class and binds this wrapper to it, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66712, XrefRangeEnd = 66715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr))
	{
		// The native constructor runs only after the pointer is bound, because invoke needs this
		// wrapper's native pointer as its target.
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CherryMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves every native handle the wrappers use; each member above reads these static fields,
	/// so this must finish before any of them runs.
	/// </summary>
	static CherryMagnet()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// the field and method lookups below all depend on this pointer.
		Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMagnet");
		// Runs the native class's static initialisation so the class is ready before its fields
		// and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr);
		// Field handles are found by name; the properties later turn each handle into a byte
		// offset within the object.
		CherryMagnet.NativeFieldInfoPtr_attrackCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attrackCenter");
		CherryMagnet.NativeFieldInfoPtr_gravitationalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "gravitationalForce");
		CherryMagnet.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "minDistance");
		CherryMagnet.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "timer");
		CherryMagnet.NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackPosition");
		CherryMagnet.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "targetRow");
		CherryMagnet.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "attackCount");
		// Method handles are found by metadata token within the class; the wrapper methods pass
		// these handles to invoke, some of them through the virtual lookup.
		CherryMagnet.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667155);
		CherryMagnet.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667156);
		CherryMagnet.NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667157);
		CherryMagnet.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667158);
		CherryMagnet.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667159);
		CherryMagnet.NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667160);
		CherryMagnet.NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667161);
		CherryMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667162);
		CherryMagnet.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667163);
		CherryMagnet.NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667164);
		CherryMagnet.NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667165);
		CherryMagnet.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667166);
		CherryMagnet.NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667167);
		CherryMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, 100667168);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer that every member reads back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public CherryMagnet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field; the getter reads the raw object pointer stored in the native instance and
	/// returns null when that pointer is zero.
	/// </summary>
	public unsafe Transform attrackCenter
	{
		get
		{
			// The field's address is the object's base pointer plus its offset; the offset is
			// fetched again on every access rather than cached.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attrackCenter));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference written into a native object goes through the GC write barrier, so the
			// garbage collector records the new reference instead of missing a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attrackCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written directly in native memory; no write barrier is needed because a
	/// float holds no object reference.
	/// </summary>
	public unsafe float gravitationalForce
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_gravitationalForce));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_gravitationalForce)) = value;
		}
	}

	public unsafe float minDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_minDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_minDistance)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is two floats, so each get or set copies 8 bytes to or from the native field;
	/// changing a copy that was read out does not change the object.
	/// </summary>
	public unsafe Vector2 attackPosition
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackPosition)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place like the float fields; no range checks are applied
	/// on either side.
	/// </summary>
	public unsafe int targetRow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_targetRow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	public unsafe int attackCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet.NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	/// <summary>
	/// Field and method handles filled by the static constructor; they stay fixed for the rest of
	/// the process because they are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attrackCenter;

	private static readonly IntPtr NativeFieldInfoPtr_gravitationalForce;

	private static readonly IntPtr NativeFieldInfoPtr_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_attackPosition;

	private static readonly IntPtr NativeFieldInfoPtr_targetRow;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	/// <summary>
	/// Method handles for the native methods; the virtual ones serve as keys for the lookup by
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_Bucket_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterClockwiseVector_Private_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAndGetRigidbody2D_Private_Rigidbody2D_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetItemUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Protected_Virtual_IEnumerator_GameObject_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBucketColor_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object behind MoveObject; its class is looked up as a nested
	/// type of CherryMagnet, so CherryMagnet's class pointer has to be resolved first.
	/// </summary>
	[ObfuscatedName("CherryMagnet/<MoveObject>d__17")]
	public sealed class _MoveObject_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator, which lets the native side finish
		/// or clean up an iteration that stopped early.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether another value is available; the
		/// handle is called directly with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// invoke returns value-type results boxed, so the bool is read out of the unboxed data
			// pointer; this assumes the native method always returns a box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; interface method; the result
		/// is wrapped as Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native enumerator; what resetting does is decided
		/// there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66537, XrefRangeEnd = 66542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator interface method; it has the same
		/// return handling as GenericCurrent, but its method handle is separate.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested class, its two fields and its method handles before any enumerator
		/// member runs.
		/// </summary>
		static _MoveObject_d__17()
		{
			// The nested type is looked up by name inside CherryMagnet's native class, so this
			// lookup depends on CherryMagnet's class pointer already being set.
			Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CherryMagnet>.NativeClassPtr, "<MoveObject>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr);
			// Handles for the enumerator's position field and its current-value field, read
			// through the two properties below.
			CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, "<>1__state");
			CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, "<>2__current");
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667169);
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667170);
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667171);
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667172);
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667173);
			CherryMagnet._MoveObject_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMagnet._MoveObject_d__17>.NativeClassPtr, 100667174);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer; instances are normally produced on the
		/// native side and reach managed code as pointers.
		/// </summary>
		public _MoveObject_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native enumerator's position counter, read and written in place; setting it moves
		/// where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by MoveNext, stored as an object reference in the native
		/// instance.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			// The setter goes through the GC write barrier, as attrackCenter does, because the
			// field holds an object reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CherryMagnet._MoveObject_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor; the constructor handle taking an Int32
		/// is resolved but not called by any member here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
