/*
 * Exposes a native IL2CPP game object to managed code. Each property reads or writes one field of
 * the native object at its runtime offset, and each method forwards the call to the native code
 * through il2cpp_runtime_invoke. The static constructor must run before anything else. It resolves
 * the class, runs the native class initializer and caches every field and method handle the
 * accessors use. Object-typed fields are written through the garbage collector's write barrier,
 * while numbers and flags are stored as raw memory. Object reads give null for a zero pointer and
 * a pooled managed wrapper otherwise.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class FruitNinjaManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. The object pool uses it to
	/// hand out wrappers, and the parameterless constructor below calls it after allocating a fresh
	/// native object.
	/// </summary>
	public FruitNinjaManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Members carry explicit numbers, and any native value of this enum is read by those numbers,
	/// so a member must not be renumbered.
	/// </summary>
	public enum FruitStart
	{
		Bottom = 0,
		Left = 1,
		Right = 2,
		Top = 3,
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them. Every property below adds
	/// the offset from its handle to the object's base address, so they all depend on that
	/// constructor having run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_isGameOver;

	private static readonly nint NativeFieldInfoPtr_rogue;

	private static readonly nint NativeFieldInfoPtr_combo;

	private static readonly nint NativeFieldInfoPtr_comboCount;

	private static readonly nint NativeFieldInfoPtr_bombPrefab;

	private static readonly nint NativeFieldInfoPtr_spawnRate;

	private static readonly nint NativeFieldInfoPtr_minSpawnForce;

	private static readonly nint NativeFieldInfoPtr_maxSpawnForce;

	private static readonly nint NativeFieldInfoPtr_FruitPrefabs;

	private static readonly nint NativeFieldInfoPtr_allFruitTypes;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_board;

	private static readonly nint NativeFieldInfoPtr_lastWave;

	private static readonly nint NativeFieldInfoPtr_BuffDescriptions;

	private static readonly nint NativeFieldInfoPtr_buffCount;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. A wrapper method
	/// passes its handle to il2cpp_runtime_invoke together with the native object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFruitType_Private_FruitType_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnData_Private_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SpawnFruit_Public_FruitObject_FruitType_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_AddScore_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LoseScore_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ZombieDeath_Public_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_ShowBuff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBuffCount_Public_Boolean_FruitBuffType_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNewBuff_Public_Void_FruitBuffType_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBomb_Private_Void_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryGetLeftZombieX_Private_Boolean_byref_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static field, so it is read through the runtime and not by an object offset. The
	/// runtime copies the stored pointer into the local before it is wrapped.
	/// </summary>
	public static unsafe FruitNinjaManager Instance {
		get {
			nint __result0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result0);
			FruitNinjaManager __result1;
			// A zero pointer means no instance is stored, and null is returned instead of wrapping
			// address zero.
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<FruitNinjaManager>(__result0);
			return __result1;
		}
		// The setter stores the wrapper's native pointer, and a null value stores zero. Unlike the
		// instance object fields below, it goes through il2cpp_field_static_set_value rather than
		// a write barrier call.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isGameOver
	{
		get
		{
			// Throws if this wrapper no longer points at a native object, so no field is read
			// through a null base.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base plus its offset. For example, base 0x1000
			// plus offset 0x18 gives 0x1018.
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver);
			// The native bool takes one byte and is read in place. Any nonzero byte is treated as
			// true.
			return *(bool*)__fieldPtr == true;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameOver);
			*(bool*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Same one-byte flag layout as isGameOver, read and written at its own offset.
	/// </summary>
	public unsafe bool rogue
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogue);
			return *(bool*)__fieldPtr == true;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rogue);
			*(bool*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Another one-byte flag at its own offset. Writes change the native object at once, with no
	/// copy held on the managed side.
	/// </summary>
	public unsafe bool combo
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
			return *(bool*)__fieldPtr == true;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
			*(bool*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// A raw 32-bit integer. Writes go straight into native memory and are not range-checked.
	/// </summary>
	public unsafe int comboCount
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount);
			return *(int*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount);
			*(int*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native object. The getter reads the stored pointer and turns it into
	/// a wrapper, or null if it is zero.
	/// </summary>
	public unsafe GameObject bombPrefab
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab);
			var __result0 = *(IntPtr*) __fieldPtr;
			GameObject __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<GameObject>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector that this object now refers to
			// the new value. A raw store here could let the collector miss the reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float field. No bounds are enforced by the wrapper, so any float, including a negative
	/// one or NaN, is written as given.
	/// </summary>
	public unsafe float spawnRate
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRate);
			return *(float*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRate);
			*(float*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// A raw float at its own offset. Together with maxSpawnForce it is only stored here, and the
	/// wrapper enforces no ordering between the two.
	/// </summary>
	public unsafe float minSpawnForce
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnForce);
			return *(float*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnForce);
			*(float*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// A raw float at its own offset, written as given with no check against minSpawnForce.
	/// </summary>
	public unsafe float maxSpawnForce
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnForce);
			return *(float*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnForce);
			*(float*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// The returned dictionary wraps the same native dictionary the object holds. Adding or
	/// removing entries through it changes the game's own table, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitType, GameObject> FruitPrefabs
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FruitPrefabs);
			var __result0 = *(IntPtr*) __fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitType, GameObject> __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitType, GameObject>>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole dictionary goes through the write barrier like every other
			// object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FruitPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list stored in the field. Edits made through the wrapper act on that same
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FruitNinjaManager.FruitType> allFruitTypes
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFruitTypes);
			var __result0 = *(IntPtr*) __fieldPtr;
			Il2CppSystem.Collections.Generic.List<FruitNinjaManager.FruitType> __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FruitNinjaManager.FruitType>>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allFruitTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float. Writing it overwrites the native value directly, with no clamping by the
	/// wrapper.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			return *(float*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(float*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Wraps the referenced native object, or gives null if the field holds zero.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			var __result0 = *(IntPtr*) __fieldPtr;
			Board __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<Board>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw 32-bit integer at its own offset, read and written directly.
	/// </summary>
	public unsafe int lastWave
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWave);
			return *(int*)__fieldPtr;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWave);
			*(int*)__fieldPtr = value;
		}
	}

	/// <summary>
	/// Each value is a native ValueTuple of a string and an int, stored per key inside the native
	/// dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, Il2CppSystem.ValueTuple<string, int>> BuffDescriptions
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDescriptions);
			var __result0 = *(IntPtr*) __fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, Il2CppSystem.ValueTuple<string, int>> __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, Il2CppSystem.ValueTuple<string, int>>>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffDescriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary from key to int. The wrapper reads and writes it in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, int> buffCount
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldPtr = (byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCount);
			var __result0 = *(IntPtr*) __fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, int> __result1;
			if (__result0 == IntPtr.Zero)
				__result1 = null;
			else
				__result1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FruitNinjaManager.FruitBuffType, int>>(__result0);
			return __result1;
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native method with the native object as the receiver and a null argument array,
	/// since it takes no parameters. The native side marks it private, but this wrapper exposes it
	/// as public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20176, XrefRangeEnd = 20208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __pointer, (void**)null, out var __exception);
		// A native exception comes back through the out parameter, and this call rethrows it as a
		// managed exception. The native exception therefore never passes unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Exceptions are surfaced the same way as in
	/// Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20208, XrefRangeEnd = 20212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// Forwards to the native method. If Unity already calls the native version each frame, calling
	/// it here as well runs its logic an extra time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20212, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// CallerCount records one native call site for the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 20241, RefRangeEnd = 20242, XrefRangeStart = 20230, XrefRangeEnd = 20241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SpawnObject()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnObject_Private_Void_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// The runtime returns value-type results boxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 20300, RefRangeEnd = 20302, XrefRangeStart = 20242, XrefRangeEnd = 20300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe FruitNinjaManager.FruitType GetFruitType()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFruitType_Private_FruitType_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxing gives a pointer to the enum value inside the box, and the value is then copied
		// out by dereferencing it.
		return *(FruitNinjaManager.FruitType*)IL2CPP.il2cpp_object_unbox(__result_pointer);
	}

	/// <summary>
	/// Follows the same boxed-result path as GetFruitType. The four floats of the Vector4 are
	/// copied out of the box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 20384, RefRangeEnd = 20385, XrefRangeStart = 20302, XrefRangeEnd = 20384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe Vector4 GetSpawnData()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnData_Private_Vector4_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(Vector4*)IL2CPP.il2cpp_object_unbox(__result_pointer);
	}

	/// <summary>
	/// Passes one object argument to the native method. A null zombie becomes a zero pointer, and
	/// the native code decides how to handle it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 20444, RefRangeEnd = 20445, XrefRangeStart = 20436, XrefRangeEnd = 20444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void ZombieDeath(Zombie zombie)
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per parameter and lives on the stack only for this
		// call.
		var __args = stackalloc void*[1];
		var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		__args[0] = (void*) __arg0;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieDeath_Public_Void_Zombie_0, __pointer, __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// Has no parameters and returns nothing. Any native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20445, XrefRangeEnd = 20452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ShowBuff()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBuff_Public_Void_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// Allocates a new native object of this class, then hands it to the pointer constructor so
	/// that this wrapper refers to it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20547, XrefRangeEnd = 20721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe FruitNinjaManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr))
	{

		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor on the fresh allocation. il2cpp_object_new only reserves the
		// object, so this call is what runs its construction logic.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __pointer, (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}

	/// <summary>
	/// The order here matters. The class pointer must exist before class init, and both must happen
	/// before any field or method lookup, since every lookup uses that pointer.
	/// </summary>
	static FruitNinjaManager()
	{
		// Finds the class by assembly file, an empty namespace and class name. The result is
		// stored where il2cpp_object_new and other interop code look it up.
		Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaManager");
		// Runs the native class initializer, so that static data such as the Instance field is set
		// up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr);
		// Fields are found by their native names. A name that does not match a native field yields
		// an unusable handle, and the accessor for it would then read the wrong address.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_isGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "isGameOver");
		NativeFieldInfoPtr_rogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "rogue");
		NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "combo");
		NativeFieldInfoPtr_comboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "comboCount");
		NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "bombPrefab");
		NativeFieldInfoPtr_spawnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "spawnRate");
		NativeFieldInfoPtr_minSpawnForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "minSpawnForce");
		NativeFieldInfoPtr_maxSpawnForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "maxSpawnForce");
		NativeFieldInfoPtr_FruitPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "FruitPrefabs");
		NativeFieldInfoPtr_allFruitTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "allFruitTypes");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_lastWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "lastWave");
		NativeFieldInfoPtr_BuffDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "BuffDescriptions");
		NativeFieldInfoPtr_buffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, "buffCount");
		// Methods are found by metadata token and not by name. Each token picks exactly one
		// method, and a wrong token would make the wrapper call a different method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_SpawnObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_GetFruitType_Private_FruitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_GetSpawnData_Private_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_SpawnFruit_Public_FruitObject_FruitType_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_AddScore_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_LoseScore_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_ZombieDeath_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_ShowBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_TryGetBuffCount_Public_Boolean_FruitBuffType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_GetNewBuff_Public_Void_FruitBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_SpawnBomb_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_TryGetLeftZombieX_Private_Boolean_byref_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664169);
		// The native constructor handle is resolved last and is used only by the parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr, 100664170);
	}
}
#pragma warning restore CS0108
