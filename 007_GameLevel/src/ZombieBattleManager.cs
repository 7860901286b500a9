/*
 * Wraps a native IL2CPP ZombieBattleManager object so managed code can call its methods and read
 * or write its fields. The static constructor resolves the native class, six field handles and
 * eight method handles once. Each method wrapper passes its cached handle, the object's native
 * pointer and any argument pointers to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. Each property reads or writes the field in place at the base
 * pointer plus an offset looked up on every access. The singleton-style Instance and the
 * controlledZombie reference are the only fields that are resolved into wrapper objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ZombieBattleManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake with no arguments, since the argument array is null; the out pointer
	/// receives any exception object the native side throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27258, XrefRangeEnd = 27262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this wrapper to its native pointer; the NotNull variant rejects a wrapper with
		// no native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception here; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake, with no arguments and the same
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27262, XrefRangeEnd = 27263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_Start_Private_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the zombie to the native SelectZombie as a one-element argument array made from the
	/// address of a single pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27281, RefRangeEnd = 27282, XrefRangeStart = 27263, XrefRangeEnd = 27281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the plain conversion rather than the NotNull one, so a null zombie reaches the
		// native method as a zero pointer instead of failing here.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_SelectZombie_Public_Void_Zombie_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitZombie on this object; it takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27294, RefRangeEnd = 27296, XrefRangeStart = 27282, XrefRangeEnd = 27294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_InitZombie_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update on this object, with the same argument and exception handling as the
	/// other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27296, XrefRangeEnd = 27321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_Update_Private_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and returns its Vector2 result by value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27339, RefRangeEnd = 27341, XrefRangeStart = 27334, XrefRangeEnd = 27339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetZombiePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr_GetZombiePosition_Private_Vector2_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value-type result comes back boxed, so it is unboxed to a pointer to the raw struct
		// and dereferenced into a copy.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27341, XrefRangeEnd = 27342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieBattleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZombieBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll with an empty namespace and initialises
	/// it. Every wrapper below depends on the handles cached here, which are written once and
	/// read-only afterwards.
	/// </summary>
	static unsafe ZombieBattleManager()
	{
		Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBattleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr);
		// Fields are looked up by their native names; the offsets they yield are queried again on
		// each property access.
		ZombieBattleManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "Instance");
		ZombieBattleManager.NativeFieldInfoPtr_controlledZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "controlledZombie");
		ZombieBattleManager.NativeFieldInfoPtr_zombieBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "zombieBox");
		ZombieBattleManager.NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "maxHealth");
		ZombieBattleManager.NativeFieldInfoPtr_lose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "lose");
		ZombieBattleManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, "timer");
		// Methods are resolved by metadata token rather than by name, so each handle stays tied to
		// one specific native method.
		ZombieBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664513);
		ZombieBattleManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664514);
		ZombieBattleManager.NativeMethodInfoPtr_SelectZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664515);
		ZombieBattleManager.NativeMethodInfoPtr_InitZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664516);
		ZombieBattleManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664517);
		ZombieBattleManager.NativeMethodInfoPtr_MoveBox_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664518);
		ZombieBattleManager.NativeMethodInfoPtr_GetZombiePosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664519);
		ZombieBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBattleManager>.NativeClassPtr, 100664520);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; both
	/// the object pool and the parameterless constructor go through here.
	/// </summary>
	public ZombieBattleManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_controlledZombie;

	private static readonly IntPtr NativeFieldInfoPtr_zombieBox;

	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_lose;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectZombie_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitZombie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBox_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombiePosition_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native field holding a ZombieBattleManager reference.
	/// </summary>
	public static unsafe ZombieBattleManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw pointer into a local; a zero pointer means the field
			// is unset and null is returned.
			IL2CPP.il2cpp_field_static_get_value(ZombieBattleManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ZombieBattleManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool to obtain a managed wrapper for
				// that native object.
				result = Il2CppObjectPool.Get<ZombieBattleManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(ZombieBattleManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field on the native object; reads return null when it holds no zombie.
	/// </summary>
	public unsafe Zombie controlledZombie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_controlledZombie);
			// The field stores a pointer, so the value at base-plus-offset is the zombie's native
			// address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Zombie result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector tracks the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_controlledZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is stored inline in the native object, so it is read and written as a raw struct
	/// copy with no barrier.
	/// </summary>
	public unsafe Vector2Int zombieBox
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_zombieBox);
			return *(Vector2Int*)ptr;
		}
		set
		{
			*(Vector2Int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_zombieBox)) = value;
		}
	}

	/// <summary>
	/// Plain int stored inline; no validation or clamping happens on either get or set.
	/// </summary>
	public unsafe int maxHealth
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_maxHealth);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_maxHealth)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool directly at the field's address.
	/// </summary>
	public unsafe bool lose
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_lose);
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_lose)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; assignments go straight to native memory with no range check.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_timer);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ZombieBattleManager.NativeFieldInfoPtr_timer)) = value;
		}
	}
}
