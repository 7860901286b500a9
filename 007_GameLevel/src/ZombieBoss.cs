/*
 * Exposes a native ZombieBoss object living in the IL2CPP runtime to managed C# as a subclass of
 * the Zombie wrapper, with all of its state kept in native memory. The static constructor resolves
 * the native class once, then one handle per field by name and one per method by token. Each
 * method wrapper passes its handle and this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception. Each property reads or writes native memory at the field's
 * runtime offset. A nested wrapper covers the ColoredEye iterator object, and BossStatus mirrors
 * the native boss state values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// The wrapper itself stores nothing: every property and method reaches the native object through
/// its pointer, so two wrappers built around the same native pointer read and write the same
/// values.
/// </summary>
public class ZombieBoss : Zombie
{
	/// <summary>
	/// Runs the native Start through a virtual lookup, so if the object's runtime class overrides
	/// Start natively, that override runs instead of ZombieBoss's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115007, XrefRangeEnd = 115008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The returned pointer is discarded; the call only guards this wrapper's native pointer
		// before any lookup or invoke is attempted with it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Maps the method handle cached by the static constructor to the implementation for this
		// object's actual class; the unchecked Il2CppObjectBaseToPtr is enough here because the
		// pointer was already guarded above.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// Start takes no parameters, so the argument array is null; the native return value is
		// ignored and only the out exception pointer is kept.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		// A non-zero result means the native code threw; it is raised here as a managed exception,
		// so a failure inside Start surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Start, applied to the native Awake: the handle is resolved
	/// per object, invoked with no arguments, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115069, XrefRangeEnd = 115072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Lookup happens on every call rather than once, because the implementation depends on the
		// runtime class of this particular object.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual wrapper for the native Update; every call pays for a virtual method lookup plus a
	/// runtime invoke, so calling it every frame from managed code adds that cost each frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115072, XrefRangeEnd = 115090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Non-virtual: the cached handle is invoked directly with no per-object lookup, so the
	/// ZombieBoss implementation of BossUpdate runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115090, XrefRangeEnd = 115103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// The handle is used as is; if the static constructor failed to resolve it, this invoke
		// receives whatever the lookup returned rather than a re-resolved handle.
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native SpawnUpdate with no arguments; any native exception
	/// is rethrown after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115141, RefRangeEnd = 115143, XrefRangeStart = 115103, XrefRangeEnd = 115141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native HeadUpdate on this object, following the same guard, invoke and
	/// rethrow sequence as BossUpdate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 115193, RefRangeEnd = 115195, XrefRangeStart = 115143, XrefRangeEnd = 115193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeadUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Public native Skill, invoked directly without virtual lookup; it takes no arguments and
	/// returns nothing, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115215, RefRangeEnd = 115216, XrefRangeStart = 115195, XrefRangeEnd = 115215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_Skill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Parameterless native AnimBungi invoked directly on this object, with a null argument array
	/// and the usual exception rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AnimBungi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimBungi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native RemoveDeBuff; nothing is returned, so success is only signalled
	/// by no exception being raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115253, XrefRangeEnd = 115257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDeBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Invokes the native MachineSound2 directly; like the other parameterless wrappers it cannot
	/// pass data in or out except through the object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115262, XrefRangeEnd = 115269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MachineSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native AnimSpawn on this object; the exception check runs after every
	/// invoke, whether or not the native code failed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115269, XrefRangeEnd = 115276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native AnimPutBall with no arguments; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115276, XrefRangeEnd = 115322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimPutBall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual on both sides: a managed subclass may override this wrapper, and when this body runs
	/// the native call still resolves AnimRv against the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115343, XrefRangeStart = 115322, XrefRangeEnd = 115342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimRv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Uses the handle named with "New", which the static constructor resolved by token like
		// every other method handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native AnimCrash; no arguments are passed and no result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115343, XrefRangeEnd = 115369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Returns the boss's ZombieType by calling the native GetZombieType directly and copying the
	/// value out of the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115374, RefRangeEnd = 115375, XrefRangeStart = 115369, XrefRangeEnd = 115374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieType GetZombieType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result2;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so ptr points
		// to an object header followed by the value, not to the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		// The exception is raised before ptr is used, so a failed native call never reaches the
		// unbox below.
		Il2CppException.RaiseExceptionIfNecessary(result2);
		// il2cpp_object_unbox skips the box header and yields the address of the stored value,
		// which is then read as a ZombieType; for example a box holding 3 reads back as the
		// ZombieType member with value 3.
		return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Direct invoke of the native AnimFootSound with no arguments, followed by the usual exception
	/// rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115376, XrefRangeEnd = 115384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFootSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native DieExplode; the wrapper adds no state changes of its own, so all
	/// effects come from the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115384, XrefRangeEnd = 115395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DieExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native DriverDie on this object, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115439, XrefRangeEnd = 115443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DriverDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Direct invoke of the native DieAnimOver; any exception thrown natively is raised here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DieAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual override of AddPoisonLevel: resolved per object so a native override for the runtime
	/// class takes precedence over ZombieBoss's own.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards a 2D trigger-stay event to the native handler, passing the collider as the single
	/// argument and resolving the handler virtually.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack is
		// enough for the single collider argument and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Resolved against this boss's runtime class, the same way as Start.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
		// The one-slot array is passed as void**, matching the argument list the runtime expects
		// for a one-parameter method.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Builds a new native ZombieBoss: il2cpp_object_new allocates an object of the resolved class,
	/// the pointer constructor binds this wrapper to it, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115445, XrefRangeEnd = 115449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this invoke is what gives the
		// new object its constructor-set initial state.
		IntPtr result;
		// Runs the native parameterless constructor by handle, not through a virtual lookup, since
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Native int field: the getter and setter compute the field's address as object pointer plus
	/// runtime offset and access it in place, so no wrapper object or copy is involved.
	/// </summary>
	public unsafe int targetRow
	{
		get
		{
			// Offset is looked up on every access from the cached field handle; for example, an
			// object at address 0x1000 with a field offset of 0x58 gives the address 0x1058.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetRow));
			// Reads four bytes at that address as an int; the value is read fresh each time, so
			// changes made by native code are seen at once.
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory; no write barrier is needed because an int holds no
		// object reference the garbage collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetRow)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed in place with the same offset arithmetic as targetRow.
	/// </summary>
	public unsafe int targetColumn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetColumn));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_targetColumn)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed in place; the wrapper applies no range check, so any int written
	/// here lands in native memory unchanged.
	/// </summary>
	public unsafe int ballType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballType)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written directly at its runtime offset.
	/// </summary>
	public unsafe int summonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonCount)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written directly at its runtime offset, with no validation on the
	/// managed side.
	/// </summary>
	public unsafe int spawnCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnCount)) = value;
		}
	}

	/// <summary>
	/// Native int field, accessed in place like the other counters above.
	/// </summary>
	public unsafe int summonBallCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonBallCount)) = value;
		}
	}

	/// <summary>
	/// Native float field; the pointer cast reads and writes four bytes as a single-precision value
	/// at the field's offset.
	/// </summary>
	public unsafe float summonTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_summonTime)) = value;
		}
	}

	/// <summary>
	/// Native float field accessed in place; the value is not clamped or checked, so negative or
	/// NaN values are stored as given.
	/// </summary>
	public unsafe float ballCountDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballCountDown)) = value;
		}
	}

	/// <summary>
	/// Native bool field; the cast reads and writes one byte, with C#'s bool occupying one byte in
	/// this layout.
	/// </summary>
	public unsafe bool ball
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ball)) = value;
		}
	}

	/// <summary>
	/// Native Animator reference: the getter turns the stored object pointer into a managed
	/// wrapper, and the setter stores a new pointer through the garbage collector's write barrier.
	/// </summary>
	public unsafe Animator animDriver
	{
		get
		{
			// Address of the reference slot inside the native object, found with the same offset
			// arithmetic as the value fields.
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver));
			// The slot holds a native object pointer, not the object itself, so this reads the
			// pointer stored there.
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			Animator result;
			// A zero pointer means the native field is unassigned, which is reported as null
			// instead of building a wrapper around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Animator wrapper for the native pointer,
				// so the caller gets a usable object rather than a raw address.
				result = Il2CppObjectPool.Get<Animator>(ptr);
			}
			return result;
		}
		set
		{
			// The guarded pointer is kept in a local because it serves both as the owning object
			// and as the base for the slot address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference; a null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animDriver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Animator reference, read through the object pool and written through the write
	/// barrier, exactly as animDriver.
	/// </summary>
	public unsafe Animator animRV
	{
		get
		{
			// Same slot-address computation as animDriver, using the animRV field handle.
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			Animator result;
			// Zero pointer maps to null, so a boss without this Animator assigned yields null
			// rather than an exception.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the barrier so the collector sees the stored Animator reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_animRV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference following the same pattern: zero reads back as null, and writes
	/// pass through the write barrier.
	/// </summary>
	public unsafe Transform ballPosition
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			Transform result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a Transform through the object pool.
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_ballPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference, read and written with the same null handling and write barrier
	/// as ballPosition.
	/// </summary>
	public unsafe Transform spawnPosition
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			Transform result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null value becomes a zero pointer through Il2CppObjectBaseToPtr, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_spawnPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SpriteRenderer reference, with zero mapped to null on read and the write barrier used
	/// on store.
	/// </summary>
	public unsafe SpriteRenderer eye
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			SpriteRenderer result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a SpriteRenderer through the object pool.
				result = Il2CppObjectPool.Get<SpriteRenderer>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eye), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The boss's current state, stored natively as a BossStatus value and accessed in place
	/// without boxing.
	/// </summary>
	public unsafe ZombieBoss.BossStatus bossStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_bossStatus));
			// Read as a BossStatus through the pointer cast, so a stored 4 reads back as
			// BossStatus.rv and a stored 8 as BossStatus.bungi; values outside the enum are
			// returned unchanged as unnamed values.
			return *(ZombieBoss.BossStatus*)(void*)intPtr;
		}
		// The cast writes as many bytes as the enum's int underlying type, four, directly into the
		// native field.
		set
		{
			*(ZombieBoss.BossStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_bossStatus)) = value;
		}
	}

	/// <summary>
	/// Native GameObject reference: zero reads back as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject head
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_head));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a GameObject through the object pool.
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, accessed with the same null mapping and write barrier as head.
	/// </summary>
	public unsafe GameObject thumb
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_thumb));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_thumb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, accessed with the same null mapping and write barrier as head.
	/// </summary>
	public unsafe GameObject jaw
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_jaw));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_jaw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, accessed with the same null mapping and write barrier as head.
	/// </summary>
	public unsafe GameObject hand
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_hand));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_hand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, accessed with the same null mapping and write barrier as head.
	/// </summary>
	public unsafe GameObject foot_inner
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_inner));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_inner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference; the name is used as it stands in the native field lookup, so it
	/// must keep this spelling to resolve.
	/// </summary>
	public unsafe GameObject foot_outter
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_outter));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_foot_outter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, separate from the SpriteRenderer eye field, with the same null
	/// mapping and write barrier.
	/// </summary>
	public unsafe GameObject eyes
	{
		get
		{
			IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eyes));
			IntPtr ptr = *(IntPtr*)(void*)o_offset;
			GameObject result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss.NativeFieldInfoPtr_eyes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the wrappers depend on; the
	/// class pointer must be resolved first because all field and method lookups below take it as
	/// their input.
	/// </summary>
	static ZombieBoss()
	{
		// Finds the native class by assembly file name, an empty namespace, and class name; the
		// result is stored where the generic pointer store can hand it to il2cpp_object_new and
		// nested type lookups.
		Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss");
		// Runs the native class's static initialisation before any field or method is touched, so
		// native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a rename on the native side
		// makes the lookup by that name fail, and every access through the matching property then
		// uses that failed handle.
		ZombieBoss.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "targetRow");
		ZombieBoss.NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "targetColumn");
		ZombieBoss.NativeFieldInfoPtr_ballType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballType");
		ZombieBoss.NativeFieldInfoPtr_summonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonCount");
		ZombieBoss.NativeFieldInfoPtr_spawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "spawnCount");
		ZombieBoss.NativeFieldInfoPtr_summonBallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonBallCount");
		ZombieBoss.NativeFieldInfoPtr_summonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "summonTime");
		ZombieBoss.NativeFieldInfoPtr_ballCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballCountDown");
		ZombieBoss.NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ball");
		ZombieBoss.NativeFieldInfoPtr_animDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animDriver");
		ZombieBoss.NativeFieldInfoPtr_animRV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "animRV");
		ZombieBoss.NativeFieldInfoPtr_ballPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "ballPosition");
		ZombieBoss.NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "spawnPosition");
		ZombieBoss.NativeFieldInfoPtr_eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "eye");
		ZombieBoss.NativeFieldInfoPtr_bossStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "bossStatus");
		ZombieBoss.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "head");
		ZombieBoss.NativeFieldInfoPtr_thumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "thumb");
		ZombieBoss.NativeFieldInfoPtr_jaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "jaw");
		ZombieBoss.NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "hand");
		ZombieBoss.NativeFieldInfoPtr_foot_inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "foot_inner");
		ZombieBoss.NativeFieldInfoPtr_foot_outter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "foot_outter");
		ZombieBoss.NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "eyes");
		// Method handles are resolved by numeric token rather than by name, so overloads with the
		// same name still map to distinct handles.
		ZombieBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672008);
		ZombieBoss.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672009);
		ZombieBoss.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672010);
		ZombieBoss.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672011);
		ZombieBoss.NativeMethodInfoPtr_BossUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672012);
		ZombieBoss.NativeMethodInfoPtr_SpawnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672013);
		ZombieBoss.NativeMethodInfoPtr_HeadUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672014);
		ZombieBoss.NativeMethodInfoPtr_Skill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672015);
		ZombieBoss.NativeMethodInfoPtr_SetBungi_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672016);
		ZombieBoss.NativeMethodInfoPtr_AnimBungi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672017);
		ZombieBoss.NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672018);
		ZombieBoss.NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672019);
		ZombieBoss.NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672020);
		ZombieBoss.NativeMethodInfoPtr_ColoredEye_Public_IEnumerator_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672021);
		ZombieBoss.NativeMethodInfoPtr_MachineSound2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672022);
		ZombieBoss.NativeMethodInfoPtr_AnimSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672023);
		ZombieBoss.NativeMethodInfoPtr_AnimPutBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672024);
		ZombieBoss.NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672025);
		ZombieBoss.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672026);
		ZombieBoss.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672027);
		ZombieBoss.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672028);
		ZombieBoss.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672029);
		ZombieBoss.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672030);
		ZombieBoss.NativeMethodInfoPtr_AnimFootSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672031);
		ZombieBoss.NativeMethodInfoPtr_DieExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672032);
		ZombieBoss.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672033);
		ZombieBoss.NativeMethodInfoPtr_DriverDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672034);
		ZombieBoss.NativeMethodInfoPtr_DieAnimOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672035);
		ZombieBoss.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672036);
		ZombieBoss.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672037);
		ZombieBoss.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672038);
		ZombieBoss.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672039);
		ZombieBoss.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672040);
		ZombieBoss.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672041);
		ZombieBoss.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672042);
		ZombieBoss.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672043);
		ZombieBoss.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672044);
		ZombieBoss.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672045);
		ZombieBoss.NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672046);
		ZombieBoss.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672047);
		// The constructor handle is resolved last; the parameterless constructor above invokes it
		// when a new native object is created.
		ZombieBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, 100672048);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without creating or constructing anything; the
	/// object pool's Get uses a pointer this way when it builds a ZombieBoss wrapper for it.
	/// </summary>
	public ZombieBoss(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, one per native field, written only by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRow;

	private static readonly IntPtr NativeFieldInfoPtr_targetColumn;

	private static readonly IntPtr NativeFieldInfoPtr_ballType;

	private static readonly IntPtr NativeFieldInfoPtr_summonCount;

	private static readonly IntPtr NativeFieldInfoPtr_spawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_summonBallCount;

	private static readonly IntPtr NativeFieldInfoPtr_summonTime;

	private static readonly IntPtr NativeFieldInfoPtr_ballCountDown;

	private static readonly IntPtr NativeFieldInfoPtr_ball;

	private static readonly IntPtr NativeFieldInfoPtr_animDriver;

	private static readonly IntPtr NativeFieldInfoPtr_animRV;

	private static readonly IntPtr NativeFieldInfoPtr_ballPosition;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPosition;

	private static readonly IntPtr NativeFieldInfoPtr_eye;

	private static readonly IntPtr NativeFieldInfoPtr_bossStatus;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_thumb;

	private static readonly IntPtr NativeFieldInfoPtr_jaw;

	private static readonly IntPtr NativeFieldInfoPtr_hand;

	private static readonly IntPtr NativeFieldInfoPtr_foot_inner;

	private static readonly IntPtr NativeFieldInfoPtr_foot_outter;

	private static readonly IntPtr NativeFieldInfoPtr_eyes;

	/// <summary>
	/// Method handles, one per native method, written once by the static constructor; virtual
	/// wrappers pass them through a per-object lookup while the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeadUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBungi_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBungi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RvPositionUpdate_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FootCrash_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColoredEye_Public_IEnumerator_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_MachineSound2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSpawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPutBall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRv_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFootSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DriverDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieAnimOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RealKnockBack_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that carries the running state of the ColoredEye iterator; the
	/// attribute ties this class to the native nested type name, which is not a valid C#
	/// identifier.
	/// </summary>
	[ObfuscatedName("ZombieBoss/<ColoredEye>d__35")]
	public sealed class _ColoredEye_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose of the iterator directly by handle,
		/// ending its use from the native side.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another element; a
		/// false result means the iteration has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114996, XrefRangeEnd = 115002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result2;
			// The native method returns a bool, which comes back boxed, so the result is a pointer
			// to a box rather than the value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			// Unboxes and reads one byte as the bool result; the exception check above runs first,
			// so a throwing step never reaches this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current element through the generic IEnumerator interface, fetched from the native
		/// getter and wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				Il2CppSystem.Object @object;
				// A zero pointer means the current element is null natively, so null is returned
				// instead of a wrapper.
				if (ptr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset directly; whatever the native body does,
		/// including throwing, is passed through the usual rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115002, XrefRangeEnd = 115007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Current element through the non-generic IEnumerator interface, fetched and wrapped the
		/// same way as the generic Current above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				Il2CppSystem.Object @object;
				if (ptr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the nested native class from the outer ZombieBoss class pointer, so it depends
		/// on that pointer being set before any lookup here, then caches this type's field and
		/// method handles.
		/// </summary>
		static _ColoredEye_d__35()
		{
			// Nested types are found by name under their enclosing class, so the outer class
			// pointer and this exact nested name both have to match the native side.
			Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr, "<ColoredEye>d__35");
			// Runs the nested class's native static initialisation before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr);
			// Field names are the native iterator's own field names, looked up exactly as written.
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>1__state");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>2__current");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<>4__this");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "color");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<currentColor>5__2");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<time>5__3");
			ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, "<during>5__4");
			// Method handles for the iterator are resolved by token from the nested class, in the
			// same way as the outer class's methods.
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672049);
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672050);
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672051);
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672052);
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672053);
			ZombieBoss._ColoredEye_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss._ColoredEye_d__35>.NativeClassPtr, 100672054);
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator object, which is how the object pool
		/// builds this type from a pointer.
		/// </summary>
		public _ColoredEye_d__35(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Iterator resume position stored as a native int and accessed in place; writing it
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Element most recently produced by the iterator, read through the object pool with zero
		/// mapped to null, and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)(void*)o_offset;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ZombieBoss instance the iterator runs on, stored as a reference and wrapped as a
		/// ZombieBoss on read.
		/// </summary>
		public unsafe ZombieBoss __4__this
		{
			get
			{
				IntPtr o_offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)(void*)o_offset;
				ZombieBoss result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a ZombieBoss wrapper, which the pointer constructor above
					// builds when one is needed.
					result = Il2CppObjectPool.Get<ZombieBoss>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color argument given to ColoredEye, kept in the iterator as a value field; the cast
		/// copies all of the Color's components at once.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color));
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr_color)) = value;
			}
		}

		/// <summary>
		/// Color value kept across steps of the iterator, stored and read in place as a whole
		/// Color.
		/// </summary>
		public unsafe Color _currentColor_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2));
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__currentColor_5__2)) = value;
			}
		}

		/// <summary>
		/// Float kept across steps of the iterator, read and written in place at its offset.
		/// </summary>
		public unsafe float _time_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__time_5__3)) = value;
			}
		}

		/// <summary>
		/// Second float kept across steps of the iterator, read and written in place at its offset.
		/// </summary>
		public unsafe float _during_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieBoss._ColoredEye_d__35.NativeFieldInfoPtr__during_5__4)) = value;
			}
		}

		/// <summary>
		/// Iterator field handles, written only by the nested static constructor and used by the
		/// properties above for offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr__currentColor_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__during_5__4;

		/// <summary>
		/// Iterator method handles, resolved by token in the nested static constructor and invoked
		/// directly by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Boss states as plain int values counting up from zero; the bossStatus property reinterprets
	/// the native field as this enum, so the order of members fixes their meaning.
	/// </summary>
	public enum BossStatus
	{
		/// <summary>
		/// enter is 0, so a bossStatus field the native constructor never sets reads as enter.
		/// </summary>
		enter,
		idle,
		spawn,
		foot,
		/// <summary>
		/// rv is 4, after enter 0, idle 1, spawn 2 and foot 3.
		/// </summary>
		rv,
		head_enter,
		head_idle,
		head_leave,
		/// <summary>
		/// bungi is 8, the last value, after head_enter 5, head_idle 6 and head_leave 7.
		/// </summary>
		bungi
	}
}
