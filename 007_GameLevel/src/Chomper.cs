/*
 * Lets managed code drive a native game object of the class found as Chomper by calling its
 * methods and reading or writing its fields. The static constructor resolves the native class
 * once, then looks up the field handles and method handles. Every wrapper method and property
 * below uses those handles. Calls go through il2cpp_runtime_invoke with an array of argument
 * pointers, and any native exception is rethrown as a managed one. Value results are unboxed and
 * reference results are wrapped from the object pool, while fields are read and written in place
 * at the object's address plus the native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle onto one native object and declares no instance fields of its
/// own. All state lives in the native object that base(pointer) binds it to.
/// </summary>
public class Chomper : Attacker
{
	/// <summary>
	/// Native field handles, assigned only in the static constructor. FieldAddress combines one of
	/// them with an instance pointer to reach that field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swallowMaxCountDown;

	private static readonly IntPtr NativeFieldInfoPtr_canToChew;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_centerOffset;

	/// <summary>
	/// Native method handles, also assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Protected_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChew_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Pos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66852, RefRangeEnd = 66853, XrefRangeStart = 66851, XrefRangeEnd = 66852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, so a wrapper without a native object fails before any
			// call setup. The result is discarded, and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array, because the getter takes no parameters.
			void** ptr = (void**)null;
			// The stored handle is invoked as is, with no virtual lookup, unlike the overridable
			// methods below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr_get_Pos_Protected_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A native exception comes back through exc instead of being thrown. This turns it
			// into a managed exception before the unboxing below can touch a result that is not
			// valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 comes back boxed. Unboxing yields a pointer to its data, and the
			// dereference copies the value out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66860, RefRangeEnd = 66861, XrefRangeStart = 66853, XrefRangeEnd = 66860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// The override for the object's actual native class is resolved first. That way a subclass
		// implementation of Start runs rather than always Chomper's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66861, XrefRangeEnd = 66866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetAttackRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// Same virtual dispatch as Start, with no arguments passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66866, XrefRangeEnd = 66867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66867, XrefRangeEnd = 66874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// Virtual dispatch again; the native side decides what happens, and the only visible
		// result is a possible exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66874, XrefRangeEnd = 66919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChomperSearchZombie(Collider2D collision = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the native pointer of collision. It is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form, so the default null is passed on as
		// zero instead of being rejected here.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The zombie argument goes into a single stack slot, just like collision in
		// ChomperSearchZombie.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed and copied out the same way as the Vector2 in Pos.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66919, XrefRangeEnd = 66925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// Resolved against the runtime class before each call, so repeated per-step calls still
		// reach the most derived native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66925, XrefRangeEnd = 66934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66939, RefRangeEnd = 66941, XrefRangeStart = 66934, XrefRangeEnd = 66939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot carries the zombie pointer, and a null zombie is passed as zero.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66941, XrefRangeEnd = 66950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66950, XrefRangeEnd = 66953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToChew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// Invoked directly on the stored handle, because ToChew is not dispatched virtually.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr_ToChew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66953, XrefRangeEnd = 66956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = (void**)null;
		// Direct, non-virtual call with no arguments, handled the same way as ToChew.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the Chomper class and hands its pointer to the pointer
	/// constructor so this wrapper is bound to it. The native constructor then runs on it in the
	/// body, so the object exists before its constructor does.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 64634, RefRangeEnd = 64638, XrefRangeStart = 64634, XrefRangeEnd = 64638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Chomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chomper>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object. Any exception
		// it raises surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Chomper()
	{
		// This must come first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Chomper>.NativeClassPtr;
		// Fields are resolved by name within the class.
		Chomper.NativeFieldInfoPtr_swallowMaxCountDown = IL2CPP.GetIl2CppField(classPtr, "swallowMaxCountDown");
		Chomper.NativeFieldInfoPtr_canToChew = IL2CPP.GetIl2CppField(classPtr, "canToChew");
		Chomper.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
		Chomper.NativeFieldInfoPtr_centerOffset = IL2CPP.GetIl2CppField(classPtr, "centerOffset");
		// Methods here are resolved by metadata token within the class.
		Chomper.NativeMethodInfoPtr_get_Pos_Protected_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667196);
		Chomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667197);
		Chomper.NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667198);
		Chomper.NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667199);
		Chomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667200);
		Chomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667201);
		Chomper.NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667202);
		Chomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667203);
		Chomper.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667204);
		Chomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667205);
		Chomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667206);
		Chomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
		Chomper.NativeMethodInfoPtr_ToChew_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
		Chomper.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
		Chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667210);
		// SunChomper.cs
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "audioSource");
		// These fields use the same class pointer, read back from the store rather than from the
		// local classPtr.
		NativeFieldInfoPtr_attackPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chomper>.NativeClassPtr, "attackPrefab");
		// These two methods are found by name and return type name instead of by token. The false
		// argument asks for a non-generic method.
		NativeMethodInfoPtr_GetWorldCell_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "GetWorldCell", "Vector2");
		NativeMethodInfoPtr_RunFire_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "RunFire", "System.Collections.IEnumerator");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public Chomper(IntPtr pointer) : base(pointer)
	{
	}

	private static unsafe byte* FieldAddress(Chomper instance, IntPtr fieldInfo)
	{
		// The object pointer plus the field's byte offset gives the field's address. For example,
		// an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is cast to int
		// before the addition.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe float swallowMaxCountDown
	{
		get
		{
			// Reads the native float in place, so each get sees the current native value with no
			// cached copy.
			return *(float*)FieldAddress(this, Chomper.NativeFieldInfoPtr_swallowMaxCountDown);
		}
		set
		{
			*(float*)FieldAddress(this, Chomper.NativeFieldInfoPtr_swallowMaxCountDown) = value;
		}
	}

	public unsafe bool canToChew
	{
		get
		{
			// The bool is read and written directly in native memory, so native code sees a write
			// at once.
			return *(bool*)FieldAddress(this, Chomper.NativeFieldInfoPtr_canToChew);
		}
		set
		{
			*(bool*)FieldAddress(this, Chomper.NativeFieldInfoPtr_canToChew) = value;
		}
	}

	public unsafe Vector2 range
	{
		get
		{
			// The getter returns a copy of the Vector2. To change one component, read the value,
			// change it and assign the whole struct back through the setter.
			return *(Vector2*)FieldAddress(this, Chomper.NativeFieldInfoPtr_range);
		}
		set
		{
			*(Vector2*)FieldAddress(this, Chomper.NativeFieldInfoPtr_range) = value;
		}
	}

	public unsafe Vector2 centerOffset
	{
		get
		{
			// Same in-place copy semantics as range: only a full assignment updates the native
			// field.
			return *(Vector2*)FieldAddress(this, Chomper.NativeFieldInfoPtr_centerOffset);
		}
		set
		{
			*(Vector2*)FieldAddress(this, Chomper.NativeFieldInfoPtr_centerOffset) = value;
		}
	}

	// SunChomper.cs
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	/// <summary>
	/// Handles for the second group of members, assigned at the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorldCell_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunFire_Public_IEnumerator_0;

	public unsafe AudioSource audioSource
	{
		get
		{
			// Reads the raw reference stored in the field. Zero becomes null; any other value gets
			// a managed wrapper for that native object from the object pool.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the collector is told about the new reference. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject attackPrefab
	{
		get
		{
			// Same read path as audioSource: zero maps to null, and anything else is wrapped as a
			// GameObject from the pool.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPrefab));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the audioSource setter, so assigning null clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 GetWorldCell()
	{
		// Non-virtual call on the stored handle. The boxed Vector2 is unboxed and copied out as in
		// Pos.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldCell_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator RunFire()
	{
		// The exception check comes before the result is inspected, so a failed call throws rather
		// than returning a stray value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFire_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator comes back as a native reference, and zero maps to null. Nothing here
		// steps it, so the caller must drive it, for example with MoveNext.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
