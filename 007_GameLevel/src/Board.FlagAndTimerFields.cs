/*
 * Exposes native fields of a Board object (timers, flags, counters, enums and object references)
 * as C# properties that read and write the object's memory directly. Each accessor gets the native
 * object pointer from Il2CppObjectBaseToPtrNotNull. It asks the runtime for the byte offset of the
 * field named by the matching Board.NativeFieldInfoPtr_ handle and dereferences base plus offset.
 * Value-typed properties copy bits straight in or out. Reference-typed ones return null for a zero
 * pointer or a wrapper from Il2CppObjectPool, and they store through the garbage collector's write
 * barrier. Nothing is cached on the managed side, so reads see the last write from either side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Worked case of the value-type pattern: if the object pointer is 0x1000 and
	/// il2cpp_field_get_offset reports 0x58 for this field, both accessors touch the four bytes of
	/// the float at 0x1058. The offset is looked up again on each access, not stored in this class.
	/// </summary>
	public unsafe float solarMaxTime
	{
		get
		{
			// The offset comes back as an unsigned value and is cast to int so it can be added to
			// the byte pointer before the result is reinterpreted as float*.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime));
		}
		// Writes the raw float with no write barrier, which is enough because a float holds no
		// reference the garbage collector must track.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as solarMaxTime, against its own field offset; the two values are
	/// independent.
	/// </summary>
	public unsafe float bigStarPassiveMaxTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime)) = value;
		}
	}

	/// <summary>
	/// A countdown stored as a plain float; this property neither advances nor clamps it, so any
	/// decrement or reset is done by the code that assigns it.
	/// </summary>
	public unsafe float bigStarActiveCountDown
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown)) = value;
		}
	}

	/// <summary>
	/// Read and written exactly like the other float timers; the property itself puts no limit on
	/// negative or very large values.
	/// </summary>
	public unsafe float bigStarActiveMaxTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime)) = value;
		}
	}

	/// <summary>
	/// Like bigStarActiveCountDown, this only exposes the stored number, and ticking it down is up
	/// to its callers.
	/// </summary>
	public unsafe float ultimateStarCountDown
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown)) = value;
		}
	}

	/// <summary>
	/// Raw float read and write at the offset of ultimateStarMaxTime.
	/// </summary>
	public unsafe float ultimateStarMaxTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime)) = value;
		}
	}

	/// <summary>
	/// Holds a float time value as written by whoever last set it; the property does not check what
	/// clock or unit it uses.
	/// </summary>
	public unsafe float lastRandomBuffTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime)) = value;
		}
	}

	/// <summary>
	/// Same float pattern; a write here takes effect for native code immediately because it goes
	/// straight to the object's memory.
	/// </summary>
	public unsafe float randomPresentTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime)) = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so reading through bool* touches exactly one byte at the field
	/// offset, matching the width of a native bool field.
	/// </summary>
	public unsafe bool isEveStart
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart)) = value;
		}
	}

	/// <summary>
	/// Separate from isEveStart: each flag has its own offset, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe bool isEveStarted
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStarted));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStarted)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place with no side effects beyond the memory store.
	/// </summary>
	public unsafe bool isAutoEve
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isAutoEve));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isAutoEve)) = value;
		}
	}

	/// <summary>
	/// Flag accessed with the same one-byte pattern as isEveStart.
	/// </summary>
	public unsafe bool evebalance
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_evebalance));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_evebalance)) = value;
		}
	}

	/// <summary>
	/// Reading or writing this flag only changes the stored byte; any reaction to it comes from the
	/// code that checks it.
	/// </summary>
	public unsafe bool over
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_over));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_over)) = value;
		}
	}

	/// <summary>
	/// One-byte flag stored directly in the Board object.
	/// </summary>
	public unsafe bool freeCD
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_freeCD));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_freeCD)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same direct access as the other bool properties.
	/// </summary>
	public unsafe bool droppedGardenPlant
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_droppedGardenPlant));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_droppedGardenPlant)) = value;
		}
	}

	/// <summary>
	/// Despite the name, this is a one-byte bool, not a reference to an object.
	/// </summary>
	public unsafe bool cardBank
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardBank));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardBank)) = value;
		}
	}

	/// <summary>
	/// Unlike showZombieHealth below, this field is read and written as a four-byte int, so callers
	/// pass a number rather than a flag; which numbers mean what is decided by the code that reads
	/// it.
	/// </summary>
	public unsafe int showPlantHealth
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showPlantHealth));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showPlantHealth)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, accessed with the same pattern as the other bool properties.
	/// </summary>
	public unsafe bool showZombieHealth
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showZombieHealth));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showZombieHealth)) = value;
		}
	}

	/// <summary>
	/// Another one-byte flag in the Board object.
	/// </summary>
	public unsafe bool fallSun
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fallSun));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fallSun)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with direct read and write.
	/// </summary>
	public unsafe bool happyRandomCard
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCard));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCard)) = value;
		}
	}

	/// <summary>
	/// Flag stored as one byte at its own offset.
	/// </summary>
	public unsafe bool boss2
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boss2));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boss2)) = value;
		}
	}

	/// <summary>
	/// One-byte flag written straight into native memory.
	/// </summary>
	public unsafe bool goldHypnoAward
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_goldHypnoAward));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_goldHypnoAward)) = value;
		}
	}

	/// <summary>
	/// Last of the one-byte flags before the reference-typed fields.
	/// </summary>
	public unsafe bool fakeTrophy
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fakeTrophy));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fakeTrophy)) = value;
		}
	}

	/// <summary>
	/// First reference-typed property; it shows the pattern used by every property from here
	/// through damageReporter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> plane
	{
		get
		{
			// Reads the field as a raw pointer first; this is the address of the list object, not
			// its contents.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plane));
			Il2CppSystem.Collections.Generic.List<Transform> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// wrapping address zero.
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the pointer to a managed wrapper of the requested
				// type. The list itself stays native, so Add or Remove through the wrapper changes
				// the list native code sees.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			// Resolves the object pointer once and uses it both as the owner argument and as the
			// base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new reference and lets the garbage collector
			// record it, which a plain pointer write like the float setters use would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and barrier write as plane, against a separate field. The two lists
	/// are distinct objects unless the same list is assigned to both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> planeRoof
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_planeRoof));
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_planeRoof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem dictionary, so keys of ZombieType and int counts live in native memory. A
	/// System.Collections.Generic.Dictionary cannot be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int> enermyCountDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCountDic));
			Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int> result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCountDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper for the Plant the field points at, or null when the field is zero.
	/// Assigning replaces only the reference and leaves the previous plant object as it was.
	/// </summary>
	public unsafe Plant maxShieldPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxShieldPlant));
			Plant result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxShieldPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as maxShieldPlant, but a separate field, so the two can point at
	/// different plants or the same one.
	/// </summary>
	public unsafe Plant controledPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_controledPlant));
			Plant result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_controledPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the referenced Unity GameObject; a null result here only reflects a zero native
	/// pointer in this field.
	/// </summary>
	public unsafe GameObject background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_background));
			GameObject result;
			if (intPtr == (nint)0)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BrainManager, read with the null-or-wrap step and written through the write
	/// barrier.
	/// </summary>
	public unsafe BrainManager brainManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_brainManager));
			BrainManager result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BrainManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_brainManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last reference-typed property in this group, handled exactly like brainManager.
	/// </summary>
	public unsafe DamageReporter damageReporter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_damageReporter));
			DamageReporter result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DamageReporter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_damageReporter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written through a pointer of the enum's own type, so the C# size of Board.BoardTag
	/// must equal the native field width. A mismatch would read or overwrite neighbouring bytes.
	/// </summary>
	public unsafe Board.BoardTag boardTag
	{
		get
		{
			return *(Board.BoardTag*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardTag));
		}
		set
		{
			*(Board.BoardTag*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardTag)) = value;
		}
	}

	/// <summary>
	/// BoardGame is copied by value through a typed pointer, so the number of bytes moved is the
	/// size of BoardGame.
	/// </summary>
	public unsafe BoardGame boardGame
	{
		get
		{
			return *(BoardGame*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardGame));
		}
		set
		{
			*(BoardGame*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardGame)) = value;
		}
	}

	/// <summary>
	/// Same typed-pointer copy as boardTag; no range check is made, so any value of the underlying
	/// type can be stored.
	/// </summary>
	public unsafe SceneType sceneType
	{
		get
		{
			return *(SceneType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_sceneType));
		}
		set
		{
			*(SceneType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_sceneType)) = value;
		}
	}

	/// <summary>
	/// Float countdown accessed directly; decrementing and resetting it happen in the code that
	/// assigns it.
	/// </summary>
	public unsafe float theFallingSunCountDown
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theFallingSunCountDown));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theFallingSunCountDown)) = value;
		}
	}

	/// <summary>
	/// Plain float timer at its own offset, independent of isHugeWave below.
	/// </summary>
	public unsafe float hugeWaveCountDown
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_hugeWaveCountDown));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_hugeWaveCountDown)) = value;
		}
	}

	/// <summary>
	/// One-byte flag; it is not derived from hugeWaveCountDown and must be set separately.
	/// </summary>
	public unsafe bool isHugeWave
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isHugeWave));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isHugeWave)) = value;
		}
	}

	/// <summary>
	/// Float value stored in the Board object, accessed with the same direct pattern as the other
	/// timers.
	/// </summary>
	public unsafe float eveCountDown
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eveCountDown));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eveCountDown)) = value;
		}
	}

	/// <summary>
	/// Last float field, read and written in place like eveCountDown.
	/// </summary>
	public unsafe float eveCurrentTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eveCurrentTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eveCurrentTime)) = value;
		}
	}
}
