/*
 * Exposes a native PetSnowBoss object, a MiniPet subtype, to managed code. Its properties and
 * methods hold no data of their own and forward every call to the native runtime. The static
 * constructor resolves the native class once, along with five field handles and the method
 * handles. Properties then read and write the native object's memory at the resolved field
 * offsets, and methods call the native code through il2cpp_runtime_invoke and rethrow any native
 * exception. Shoot returns a native enumerator that the nested _Shoot_d__11 wrapper can step
 * through, and the nested __c wrapper reaches two static delegate fields and two bool(Zombie)
 * methods.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Managed wrapper over a native instance; all state stays in native memory, so two wrappers for
/// one pointer see the same values.
/// </summary>
public class PetSnowBoss : MiniPet
{

	/// <summary>
	/// Forwards SetTarget to the native implementation with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTarget()
	{
		// The result is discarded; this call is made only for its non-null check on the wrapper's
		// pointer, so a wrapper without a native object fails here before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's real runtime
		// class, so an override in a native subclass runs instead of this class's body; null is
		// passed as the argument array because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetSnowBoss.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw, so callers never
		// continue after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer without running any native
	/// constructor; pool lookups use this path.
	/// </summary>
	public unsafe PetSnowBoss(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it from the class pointer,
	/// then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52117, XrefRangeEnd = 52121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetSnowBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr))
	{
		// Must follow the allocation in the chained call, since the native constructor needs the
		// pointer that allocation produced.
		IL2CPP.il2cpp_runtime_invoke(PetSnowBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle that the members below
	/// read; a failed lookup here leaves later calls using a zero handle.
	/// </summary>
	static PetSnowBoss()
	{
		// Looks the class up by assembly, empty namespace and class name.
		Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetSnowBoss");
		// Initializes the native class before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr);
		// Field handles are found by name and later turned into byte offsets on each access, not
		// cached as offsets.
		PetSnowBoss.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "particle");
		PetSnowBoss.NativeFieldInfoPtr_preShootPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "preShootPrefab");
		PetSnowBoss.NativeFieldInfoPtr_lastBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "lastBullet");
		PetSnowBoss.NativeFieldInfoPtr_coldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "coldCount");
		PetSnowBoss.NativeFieldInfoPtr_freezeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "freezeCount");
		// Method handles are looked up by metadata token; each token must match the native method
		// that the handle's name describes.
		PetSnowBoss.NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666201);
		PetSnowBoss.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666202);
		PetSnowBoss.NativeMethodInfoPtr_get_Damage_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666203);
		PetSnowBoss.NativeMethodInfoPtr_set_Damage_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666204);
		PetSnowBoss.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666205);
		PetSnowBoss.NativeMethodInfoPtr_Shoot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666206);
		PetSnowBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, 100666207);
	}

	/// <summary>
	/// Read-only from managed code here: only the getter forwards to native code.
	/// </summary>
	public unsafe override float Damage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually like SetTarget, so a subclass's native Damage getter is the one
			// that answers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetSnowBoss.NativeMethodInfoPtr_get_Damage_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed; unboxing yields a pointer to its payload, which
			// is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}


	/// <summary>
	/// Forwards AnimAttack through virtual dispatch and rethrows any native exception; no
	/// arguments, no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52079, XrefRangeEnd = 52112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetSnowBoss.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator for the shooting routine; the caller drives it, for example
	/// through MoveNext on _Shoot_d__11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52112, XrefRangeEnd = 52117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by handle with no virtual lookup, so this class's own native Shoot
		// always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss.NativeMethodInfoPtr_Shoot_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the object pool hands back a wrapper for that
		// native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Handle of the native particle field; the getter and setter below convert it to an offset on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	/// <summary>
	/// Reads and writes the native particle reference in place; a zero stored pointer reads back as
	/// null.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem particle
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// base 0x1000 with offset 0x20 gives 0x1020.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_particle));
			// The field holds a reference, so the pointer-sized value at that address is the
			// referenced object's pointer.
			IntPtr intPtr = *(IntPtr*)arg;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference; a plain store would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_preShootPrefab;

	/// <summary>
	/// Reference field accessed like particle: offset read in the getter and a write-barrier store
	/// in the setter.
	/// </summary>
	public unsafe UnityEngine.GameObject preShootPrefab
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_preShootPrefab));
			IntPtr intPtr = *(IntPtr*)arg;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_preShootPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lastBullet;

	/// <summary>
	/// Reference field typed Bullet, read through the object pool and written with the write
	/// barrier in the same way as particle.
	/// </summary>
	public unsafe Bullet lastBullet
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_lastBullet));
			IntPtr intPtr = *(IntPtr*)arg;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_lastBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_coldCount;

	/// <summary>
	/// Value field accessed as a raw 4-byte int at its offset.
	/// </summary>
	public unsafe int coldCount
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_coldCount));
			// The int is read directly from the field address; no pool or null mapping is involved
			// for value types.
			return *(int*)arg;
		}
		// Plain store without a write barrier, because an int holds no reference for the collector
		// to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_coldCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_freezeCount;

	/// <summary>
	/// Second int field, read and written directly at its offset exactly like coldCount.
	/// </summary>
	public unsafe int freezeCount
	{
		get
		{
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_freezeCount));
			return *(int*)arg;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss.NativeFieldInfoPtr_freezeCount)) = value;
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor; each one is valid only after that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("PetSnowBoss/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocates a new native object of the nested type, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr))
		{
			// Runs the native constructor resolved by token on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(PetSnowBoss.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills this nested type's handles; it reads the outer class's pointer, so that pointer
		/// must already be set.
		/// </summary>
		static __c()
		{
			// The nested class is found through the outer class pointer by its nested name, not by
			// assembly and namespace.
			Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr);
			PetSnowBoss.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, "<>9");
			PetSnowBoss.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, "<>9__5_0");
			PetSnowBoss.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, "<>9__5_1");
			PetSnowBoss.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, 100666209);
			PetSnowBoss.__c.NativeMethodInfoPtr__AttackReady_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, 100666210);
			PetSnowBoss.__c.NativeMethodInfoPtr__AttackReady_b__5_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss.__c>.NativeClassPtr, 100666211);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running a constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Static reference field; static fields have no instance base address, so they are copied
		/// through the field handle instead of read at an offset.
		/// </summary>
		public unsafe static PetSnowBoss.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into the local on the stack; a zero value maps
				// to null.
				IL2CPP.il2cpp_field_static_get_value(PetSnowBoss.__c.NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetSnowBoss.__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(PetSnowBoss.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Static field holding a Func&lt;Zombie, bool&gt;, with the same signature as
		/// _AttackReady_b__5_0; read and written like __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PetSnowBoss.__c.NativeFieldInfoPtr___9__5_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PetSnowBoss.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Second static Func&lt;Zombie, bool&gt; field, accessed the same way as __9__5_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PetSnowBoss.__c.NativeFieldInfoPtr___9__5_1, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PetSnowBoss.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native bool(Zombie) method on this instance and returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51989, XrefRangeEnd = 51991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AttackReady_b__5_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers; a one-slot stack buffer holds
			// the zombie's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss.__c.NativeMethodInfoPtr__AttackReady_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; its unboxed payload is read as a single byte-sized bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttackReady_b__5_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Same call pattern as _AttackReady_b__5_0 but targets the second native method, with its
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51991, XrefRangeEnd = 51993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AttackReady_b__5_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss.__c.NativeMethodInfoPtr__AttackReady_b__5_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttackReady_b__5_1_Internal_Boolean_Zombie_0;
	}

	/// <summary>
	/// Wraps the native enumerator that Shoot returns and exposes its stored fields and its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("PetSnowBoss/<Shoot>d__11")]
	public sealed class _Shoot_d__11 : Il2CppSystem.Object
	{

		/// <summary>
		/// Integer progress marker kept in the native object between MoveNext calls, read and
		/// written at its raw offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the enumerator's current value, written with the write barrier; the
		/// Current getters read it through native calls instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)arg;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the PetSnowBoss instance that the enumerator belongs to.
		/// </summary>
		public unsafe PetSnowBoss __4__this
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)arg;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetSnowBoss>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference kept by the enumerator across steps, accessed through the pool and
		/// the write barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject _obj_5__2
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__obj_5__2));
				IntPtr intPtr = *(IntPtr*)arg;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__obj_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept by the enumerator across steps, read and written directly as one byte.
		/// </summary>
		public unsafe bool _snow_5__3
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__snow_5__3));
				return *(bool*)arg;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__snow_5__3)) = value;
			}
		}

		/// <summary>
		/// Int kept by the enumerator across steps, read and written directly.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__i_5__4));
				return *(int*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__snow_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Forwards Dispose to the native enumerator, invoked directly by handle.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Advances the native enumerator one step; true means it produced a value, false means it
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51993, XrefRangeEnd = 52018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MoveNext's boxed bool result is unboxed the same way as in the __c methods.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Current as seen through the generic enumerator interface, fetched by calling the native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52018, XrefRangeEnd = 52023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Current through the non-generic interface; a separate native getter from the generic
		/// one, reached by its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type's handles; it depends on the outer class pointer being set.
		/// </summary>
		static _Shoot_d__11()
		{
			// Nested lookup under the outer class by the enumerator's nested name.
			Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetSnowBoss>.NativeClassPtr, "<Shoot>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr);
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<>1__state");
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<>2__current");
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<>4__this");
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<obj>5__2");
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__snow_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<snow>5__3");
			PetSnowBoss._Shoot_d__11.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, "<i>5__4");
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666212);
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666213);
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666214);
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666215);
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666216);
			PetSnowBoss._Shoot_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSnowBoss._Shoot_d__11>.NativeClassPtr, 100666217);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer Shoot returns, without
		/// constructing a new one.
		/// </summary>
		public _Shoot_d__11(IntPtr pointer) : base(pointer) { }
	}
}
