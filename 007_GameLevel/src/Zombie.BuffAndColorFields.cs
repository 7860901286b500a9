/*
 * Exposes the native fields of a Zombie object as managed properties by reading and writing its
 * memory directly. Each instance property finds its field at the object's native pointer plus an
 * offset looked up at call time from a stored field handle. Reference-typed fields hold a native
 * object pointer: getters wrap it, or return null when it is zero, and setters store through a
 * garbage-collector write barrier. Value-typed fields are copied in or out in place with no
 * barrier, and static fields go through the runtime's static-field get and set calls. The nested
 * __c type wraps a native object whose constructor is run through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

public partial class Zombie : Entity
{
	/// <summary>
	/// Reference-typed field, so the getter may return null whenever the native side has not
	/// assigned a set yet; callers have to check before enumerating.
	/// </summary>
	public unsafe HashSet<EveZombieBuff> eveBuffs
	{
		get
		{
			// The address is the object's native pointer plus the field offset, e.g. a pointer of
			// 0x1000 and an offset of 0x18 address 0x1018. The offset is looked up again on every
			// access instead of being cached here.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_eveBuffs));
			// The field slot holds only a native object pointer, so this read yields the address
			// of the set, not its contents.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HashSet<EveZombieBuff> result;
			// A zero pointer means the native field is unassigned; handing it to the pool would
			// produce a wrapper around nothing, so it maps to null instead.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed HashSet object of the requested element
				// type; the set's data stays in native memory, so changes made through the wrapper
				// are seen by native code.
				result = Il2CppObjectPool.Get<HashSet<EveZombieBuff>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the write barrier instead of a plain pointer write so that
			// the garbage collector learns about the new reference; a raw write here could let the
			// collector miss the referenced set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_eveBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as eveBuffs: a dictionary keyed by ZombieTimer with float values,
	/// null when unassigned, stored through the write barrier.
	/// </summary>
	public unsafe Dictionary<ZombieTimer, float> timers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_timers));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Dictionary<ZombieTimer, float> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<ZombieTimer, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from ArmorBonus to float, following the same null-on-zero read and
	/// barrier-protected write as the other collection fields.
	/// </summary>
	public unsafe Dictionary<ArmorBonus, float> armorBonus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_armorBonus));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Dictionary<ArmorBonus, float> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<ArmorBonus, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_armorBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so the field's bytes sit inline in the object and are copied
	/// directly, with no null case and no write barrier.
	/// </summary>
	public unsafe LayerMask plantLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_plantLayer));
			// Dereferencing copies the mask out, so changing the returned value does not touch the
			// object until it is assigned back through the setter.
			return *(LayerMask*)(void*)value;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_plantLayer)) = value;
		}
	}

	/// <summary>
	/// Inline LayerMask like plantLayer, read and written by plain copy.
	/// </summary>
	public unsafe LayerMask zombieLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieLayer));
			return *(LayerMask*)(void*)value;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// Inline LayerMask like plantLayer, read and written by plain copy.
	/// </summary>
	public unsafe LayerMask mindControlledZombieLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_mindControlledZombieLayer));
			return *(LayerMask*)(void*)value;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_mindControlledZombieLayer)) = value;
		}
	}

	/// <summary>
	/// Plain int field; the setter writes whatever value it is given, with no range check, so any
	/// limits have to be kept by the code that uses it.
	/// </summary>
	public unsafe int theFirstArmorBroken
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorBroken));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorBroken)) = value;
		}
	}

	public unsafe int theSecondArmorBroken
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorBroken));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorBroken)) = value;
		}
	}

	/// <summary>
	/// Int field written as-is; incrementing it through get then set is two separate memory
	/// accesses, not one atomic step.
	/// </summary>
	public unsafe int takeDamageTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDamageTimes));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDamageTimes)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct read and write as the other counters.
	/// </summary>
	public unsafe int lastMaxDamage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastMaxDamage));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastMaxDamage)) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter here, so this member offers no way to write it.
	/// </summary>
	public static unsafe int butterLayer
	{
		get
		{
			int result;
			// The runtime copies the static field's current value into the local result, so each
			// read reflects the value at that moment.
			IL2CPP.il2cpp_field_static_get_value(Zombie.NativeFieldInfoPtr_butterLayer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as butterLayer, with no setter.
	/// </summary>
	public static unsafe int kelpLayer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Zombie.NativeFieldInfoPtr_kelpLayer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as butterLayer, with no setter.
	/// </summary>
	public static unsafe int iceLayer
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Zombie.NativeFieldInfoPtr_iceLayer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Float fields like this one are copied straight from the object's memory; nothing clamps NaN
	/// or negative values on write.
	/// </summary>
	public unsafe float hugeDamage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_hugeDamage));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_hugeDamage)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like hugeDamage.
	/// </summary>
	public unsafe float vx
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_vx));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_vx)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like hugeDamage.
	/// </summary>
	public unsafe float vy
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_vy));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_vy)) = value;
		}
	}

	public unsafe float flashTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_flashTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_flashTime)) = value;
		}
	}

	/// <summary>
	/// Float field written unchanged; any scaling it takes part in happens in code that reads it.
	/// </summary>
	public unsafe float takeDmgMultiplier
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDmgMultiplier));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_takeDmgMultiplier)) = value;
		}
	}

	public unsafe float lastTakeDamageDuring
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastTakeDamageDuring));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastTakeDamageDuring)) = value;
		}
	}

	/// <summary>
	/// deadRight and deadLeft are independent floats; neither setter checks the other's value.
	/// </summary>
	public unsafe float deadRight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_deadRight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_deadRight)) = value;
		}
	}

	public unsafe float deadLeft
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_deadLeft));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_deadLeft)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like hugeDamage.
	/// </summary>
	public unsafe float dy
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dy));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dy)) = value;
		}
	}

	/// <summary>
	/// Read as a single bool through a bool pointer, so exactly one byte of the object is read or
	/// written.
	/// </summary>
	public unsafe bool loseHand
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_loseHand));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_loseHand)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int; the setter accepts any int value.
	/// </summary>
	public unsafe int dieReason
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dieReason));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dieReason)) = value;
		}
	}

	/// <summary>
	/// Int counter with the same unchecked direct access.
	/// </summary>
	public unsafe int fireFlyedCount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fireFlyedCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fireFlyedCount)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place like loseHand.
	/// </summary>
	public unsafe bool droppedSun
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_droppedSun));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_droppedSun)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place like loseHand.
	/// </summary>
	public unsafe bool eatGarlic
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_eatGarlic));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_eatGarlic)) = value;
		}
	}

	/// <summary>
	/// Unity Sprite reference stored as a native pointer; null when unassigned, and written through
	/// the write barrier like the collection fields.
	/// </summary>
	public unsafe Sprite headOriginalSprite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_headOriginalSprite));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Sprite result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_headOriginalSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled with the same null-on-zero read and barrier-protected write.
	/// </summary>
	public unsafe GameObject fireFly
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fireFly));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_fireFly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled like fireFly.
	/// </summary>
	public unsafe GameObject butterHead
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterHead));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference handled like fireFly.
	/// </summary>
	public unsafe GameObject zombieJaw
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieJaw));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_zombieJaw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is four floats held inline, so the whole struct is copied at once in either direction
	/// without a barrier.
	/// </summary>
	public unsafe global::UnityEngine.Color currentColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_currentColor));
			return *(global::UnityEngine.Color*)(void*)value;
		}
		set
		{
			*(global::UnityEngine.Color*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_currentColor)) = value;
		}
	}

	/// <summary>
	/// Vector2 of two floats held inline and copied whole, like currentColor.
	/// </summary>
	public unsafe Vector2 lastLadder
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastLadder));
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_lastLadder)) = value;
		}
	}

	/// <summary>
	/// List of Color values behind a native pointer; null when unassigned, written through the
	/// write barrier.
	/// </summary>
	public unsafe List<global::UnityEngine.Color> colorsBuffers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_colorsBuffers));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<global::UnityEngine.Color> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<global::UnityEngine.Color>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_colorsBuffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference field shared by every Zombie, as opposed to the per-object fields above.
	/// </summary>
	public static unsafe Dictionary<Zombie.ZombieColor, global::UnityEngine.Color> ColorDictionary
	{
		get
		{
			IntPtr value;
			// The runtime writes the stored object pointer into the local value, which is then
			// mapped to null or to a wrapper like the instance reference getters.
			IL2CPP.il2cpp_field_static_get_value(Zombie.NativeFieldInfoPtr_ColorDictionary, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<Zombie.ZombieColor, global::UnityEngine.Color> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<Zombie.ZombieColor, global::UnityEngine.Color>>(intPtr);
			}
			return result;
		}
		set
		{
			// Static writes go through the runtime's static setter, not an offset from an object
			// pointer, because static storage does not live inside any Zombie instance.
			IL2CPP.il2cpp_field_static_set_value(Zombie.NativeFieldInfoPtr_ColorDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("Zombie/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount and CachedScanResults are metadata attributes describing the native method;
		/// they do not change what the constructor runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1268)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr))
		{
			IntPtr value;
			// The runtime reports a native exception through the out parameter instead of
			// unwinding, so its value has to be checked after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a non-zero exception pointer from the invoke into a managed exception;
			// skipping it would make a failed constructor look successful.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handles to the class's native static fields; they are declared here and must hold valid
		/// handles before anything uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__146_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__159_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__174_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__190_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__194_0;

		/// <summary>
		/// Handle to the native constructor invoked above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the native methods of this class, with each name's suffix giving that
		/// method's return and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DamagedByPoison_b__146_0_Internal_Single_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTakeDamage_b__159_0_Internal_Int32_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__174_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__190_0_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetMindControl_b__194_0_Internal_Boolean_AnimatorControllerParameter_0;
	}
}
