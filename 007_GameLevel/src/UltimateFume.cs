/*
 * Exposes a native IL2CPP class named UltimateFume, from Assembly-CSharp.dll, to managed code as a
 * thin proxy whose state lives entirely in the native object. The static constructor resolves the
 * class pointer, four field handles and twelve method handles once; every later call reads one of
 * them. Each method turns this and any argument into native pointers, runs il2cpp_runtime_invoke
 * on a stored handle, rethrows any native exception, and wraps the returned pointer or unboxes the
 * returned value. Properties read and write native fields at offsets from the field handles, and
 * the nested class exposes the native enumerator behind StarAttack in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Derives from the IceDoomFume proxy; members marked override replace the base wrappers, yet still
/// reach native code by virtual lookup rather than by a fixed method.
/// </summary>
public class UltimateFume : Il2Cpp.IceDoomFume
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89390, XrefRangeEnd = 89408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The pointer returned here is discarded; the call runs only for whatever check it makes
		// on this wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves Awake against the native object's actual
		// class, so a native subclass override runs instead of UltimateFume's own body; the null
		// argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// The invoke reports a native exception through exc instead of throwing; this call turns a
		// nonzero exc into a managed exception, so it must follow every invoke before any result
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89408, XrefRangeEnd = 89419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Awake: the handle is resolved per call against the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89419, XrefRangeEnd = 89425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a reference return type, the invoke result is the native object pointer itself, not
		// a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GameObject result;
		// A zero pointer means the native method returned null, and that is passed back as null
		// instead of building a wrapper over address zero.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get maps the native pointer to a managed GameObject wrapper for the
			// caller.
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89425, XrefRangeEnd = 89426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Private native methods are called through their handle directly, with no virtual lookup,
		// so a subclass cannot redirect this call.
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89426, XrefRangeEnd = 89427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89427, XrefRangeEnd = 89429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_AttackZombie2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89449, RefRangeEnd = 89450, XrefRangeStart = 89429, XrefRangeEnd = 89449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, non-virtual call pattern as EnableParticle and AttackZombie2; only the
		// stored handle differs.
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89450, XrefRangeEnd = 89455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StarAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native result is an enumerator object, surfaced only through the Il2CppSystem
		// IEnumerator interface.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_StarAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// Zero from the invoke becomes null, the same rule as SearchZombie.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89455, XrefRangeEnd = 89459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStarUp is virtual natively, so it goes through the per-call virtual lookup like Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFume.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return comes back boxed; il2cpp_object_unbox yields the address of the
		// payload, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89483, RefRangeEnd = 89484, XrefRangeStart = 89459, XrefRangeEnd = 89483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySetMindControl(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument pointer; the block lives only for this call,
		// which is all il2cpp_runtime_invoke needs.
		IntPtr* args = stackalloc IntPtr[1];
		// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so zombie is passed on as given.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The runtime reads arguments as an array of pointers, hence the cast of the stack block
		// to void**.
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89500, RefRangeEnd = 89501, XrefRangeStart = 89484, XrefRangeEnd = 89500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SmallDoom(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Same one-slot argument array as TrySetMindControl, filled from z.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructing from managed code takes two steps: il2cpp_object_new allocates a native
	/// UltimateFume, and the pointer constructor binds this wrapper to it; only then does the body
	/// run the native parameterless constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr))
	{
		// The native constructor runs after binding, so the object already exists at a valid
		// address when its initialisation code executes.
		IL2CPP.il2cpp_runtime_invoke(UltimateFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is set before the first
	/// wrapper call or field access reads it.
	/// </summary>
	static UltimateFume()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; every
		// later lookup hangs off this pointer.
		Il2CppClassPointerStore<UltimateFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFume");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr);
		// Fields are resolved by their native names; the handles give offsets at access time
		// rather than fixed ones.
		UltimateFume.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "particle");
		UltimateFume.NativeFieldInfoPtr_particle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "particle2");
		UltimateFume.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "emission");
		UltimateFume.NativeFieldInfoPtr_emission2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "emission2");
		// Methods are resolved by metadata token, so these numbers have to match the
		// Assembly-CSharp.dll loaded at run time.
		UltimateFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669608);
		UltimateFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669609);
		UltimateFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669610);
		UltimateFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669611);
		UltimateFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669612);
		UltimateFume.NativeMethodInfoPtr_AttackZombie2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669613);
		UltimateFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669614);
		UltimateFume.NativeMethodInfoPtr_StarAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669615);
		UltimateFume.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669616);
		UltimateFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669617);
		UltimateFume.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669618);
		UltimateFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, 100669619);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; both the constructor above and
	/// Il2CppObjectPool build wrappers this way.
	/// </summary>
	public UltimateFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A ParticleSystem reference stored in the native object, read and written in place.
	/// </summary>
	public unsafe ParticleSystem particle
	{
		get
		{
			// The field's address is the native object's base plus the field offset from its
			// handle; the pointer-sized value stored there is the referenced object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_particle));
			ParticleSystem result;
			// A zero field value stands for no ParticleSystem and is returned as null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, the runtime's write-barrier
			// store, so the garbage collector is told about the new reference; writing the pointer
			// directly would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as particle, at the offset of the particle2 field.
	/// </summary>
	public unsafe ParticleSystem particle2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_particle2));
			ParticleSystem result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_particle2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EmissionModule is a struct stored inline in the native object, so this getter starts from
	/// the field's address rather than from a pointer stored in it; the property has no setter.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_emission));
			// il2cpp_value_box makes a boxed native EmissionModule from the bytes at fieldPtr, and
			// that boxed object is what the managed EmissionModule wraps.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same boxing getter as emission, reading the emission2 field; it has no setter either.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule emission2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume.NativeFieldInfoPtr_emission2));
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access to
	/// get the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_particle2;

	private static readonly IntPtr NativeFieldInfoPtr_emission;

	private static readonly IntPtr NativeFieldInfoPtr_emission2;

	/// <summary>
	/// Method handles resolved by token; the wrappers above pass them to il2cpp_runtime_invoke or
	/// to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StarAttack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested type named in the attribute, which the static constructor finds
	/// under UltimateFume; its properties reach the native fields by offset and its methods invoke
	/// native handles, just as in the outer class.
	/// </summary>
	[ObfuscatedName("UltimateFume/<StarAttack>d__11")]
	public sealed class _StarAttack_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field read and written directly at its offset; value fields need no write
		/// barrier, unlike the object fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field with the same null-on-zero read and write-barrier store as particle.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a pointer to an UltimateFume native object, wrapped through the pool on read.
		/// </summary>
		public unsafe UltimateFume __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___4__this));
				UltimateFume result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateFume>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another plain int field accessed directly at its offset, like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateFume._StarAttack_d__11.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation through its handle, with no
		/// arguments.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the native generic-interface getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs one native MoveNext step on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89305, XrefRangeEnd = 89385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed the same way as in OnStarUp.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset; any native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89385, XrefRangeEnd = 89390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the generic Current getter, but bound to the non-generic interface's
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested class's native pointer, field handles and method handles once,
		/// before any member is used.
		/// </summary>
		static _StarAttack_d__11()
		{
			// The nested type is found by name inside the outer class pointer, so the outer
			// UltimateFume class pointer must already be set when this runs.
			Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "<StarAttack>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr);
			// Field names are looked up exactly as the native class declares them, angle brackets
			// included.
			UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, "<>1__state");
			UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, "<>2__current");
			UltimateFume._StarAttack_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, "<>4__this");
			UltimateFume._StarAttack_d__11.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, "<i>5__2");
			// Method handles are again resolved by metadata token, this time against the nested
			// class pointer.
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669620);
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669621);
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669622);
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669623);
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669624);
			UltimateFume._StarAttack_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFume._StarAttack_d__11>.NativeClassPtr, 100669625);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at pointer; no native constructor is called
		/// here.
		/// </summary>
		public _StarAttack_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles for the nested class, assigned in its static constructor and read by the
		/// properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
