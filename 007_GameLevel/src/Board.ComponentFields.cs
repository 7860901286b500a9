/*
 * Exposes the fields of a native Board object as managed properties by reading and writing its
 * memory directly. Each instance property finds its field by adding the runtime-reported offset of
 * that field to the object's native address. The wrapper therefore holds no copy of the data, and
 * every read sees the current native value. Reference-typed fields go through Il2CppObjectPool,
 * which turns a nonzero native pointer into a managed wrapper and a zero pointer into null, and
 * their setters store through the garbage collector's write barrier. Float fields are read and
 * written as raw values, and the static Instance goes through the runtime's static-field calls
 * instead of an offset. The pointer constructor ties a wrapper to an existing native object, which
 * every accessor then dereferences.
 */
using GameLevel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Like every reference property below, reads and writes go straight to the native field, so
	/// there is no managed backing field to keep in sync and a change made by native code shows up
	/// on the next read.
	/// </summary>
	public BoardVictory boardVicotry
	{
		get
		{
			unsafe
			{
				// The offset is asked of the runtime on each access rather than cached, and the
				// byte pointer makes the addition count in bytes: with an offset of 24, the
				// pointer-sized word 24 bytes past the object's start is read.
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
				// object.
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardVicotry));
				// A zero word means the native field is null; any other value is handed to the
				// pool, which returns a wrapper of the requested type for that address.
				return (num != 0) ? Il2CppObjectPool.Get<BoardVictory>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector is told about the new reference it now
				// has to track. Passing null yields a zero pointer, which the getter reports back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardVicotry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same read and write path as boardVicotry, aimed at the config field through its own
	/// field-info handle; each reference property differs only in that handle and the wrapper type
	/// requested from the pool.
	/// </summary>
	public BoardConfig config
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
				return (num != 0) ? Il2CppObjectPool.Get<BoardConfig>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BoardSpawner boardSpawner
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSpawner));
				return (num != 0) ? Il2CppObjectPool.Get<BoardSpawner>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BoardData boardData
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardData));
				return (num != 0) ? Il2CppObjectPool.Get<BoardData>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BoardEntity boardEntity
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEntity));
				return (num != 0) ? Il2CppObjectPool.Get<BoardEntity>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BoardAction boardAction
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardAction));
				return (num != 0) ? Il2CppObjectPool.Get<BoardAction>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public BoardStatistics boardStatistics
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardStatistics));
				return (num != 0) ? Il2CppObjectPool.Get<BoardStatistics>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GridSystem gridSystem
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSystem));
				return (num != 0) ? Il2CppObjectPool.Get<GridSystem>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public IBoardEnvironment boardEnvironment
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEnvironment));
				// The pool is asked for a wrapper of the interface type, so the returned object is
				// only usable through the members that IBoardEnvironment declares.
				return (num != 0) ? Il2CppObjectPool.Get<IBoardEnvironment>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is typed as an interface, so it is cast to Il2CppObjectBase before
				// conversion to a pointer; null passes the cast and is stored as zero, while an
				// implementation that is not an Il2CppObjectBase fails the cast at run time.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEnvironment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Lives in the native class's static storage rather than in any object, so every Board wrapper
	/// reads and writes the same value.
	/// </summary>
	public static Board Instance
	{
		get
		{
			unsafe
			{
				nint value;
				// A static field has no instance address to offset from, so the runtime copies the
				// current pointer into the local through its address before the zero check.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Board>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				// A null value is stored as zero, which the getter maps back to null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Returns a wrapper around the runtime's own List type, not a System.Collections.Generic list,
	/// so items added or removed through it change the native list that the board itself holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Zombie> zombieArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieArray));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<Zombie> zombieHead
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHead));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHead)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Maps each ZombieType to a native list of zombies; the dictionary and each inner list are
	/// separate native objects, so replacing a list inside the dictionary leaves this field
	/// pointing at the same dictionary.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<Zombie>> zombieHeads
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHeads));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<Zombie>>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHeads)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<Obstacle> zombieBalls
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBalls));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Obstacle>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBalls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<GridItem> griditemArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridItem>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<Mower> mowerArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mower>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps a fixed-length native array of object references; assigning a new array replaces the
	/// field's reference, and the old array's contents are left as they were.
	/// </summary>
	public Il2CppReferenceArray<FireLine> fireLineArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FireLine>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public GameObject fog
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog));
				return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<IceRoad> iceRoads
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoads));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IceRoad>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoads)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<BlackHole> blackHoles
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHoles));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlackHole>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public MiniPet pet
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet));
				return (num != 0) ? Il2CppObjectPool.Get<MiniPet>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The BoxType elements are stored inline, but the array itself is a heap object, so this field
	/// still holds a reference and its setter uses the write barrier like the list properties.
	/// </summary>
	public Il2CppStructArray<BoxType> roadType
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<BoxType>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Holds PlantType values in a native list; as with the other collections, reading it twice
	/// returns wrappers over the same native list as long as the field is not reassigned.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PlantType> seedPool
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// A value-type field: the getter reads the float stored at the field's offset and the setter
	/// overwrites it in place, so no pool lookup is involved and there is no null case.
	/// </summary>
	public float plantMaxVisionX
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX)) = value;
			}
		}
	}

	/// <summary>
	/// The four bound floats are independent fields; nothing here checks that a minimum stays below
	/// its maximum, so a caller setting both sides must keep them ordered itself.
	/// </summary>
	public float boardMaxY
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY));
			}
		}
		// A plain store is enough here because no object reference is written, so the collector
		// has nothing new to track.
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY)) = value;
			}
		}
	}

	public float boardMinY
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY)) = value;
			}
		}
	}

	public float boardMaxX
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX)) = value;
			}
		}
	}

	public float boardMinX
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps an existing native Board at the given address; the base class keeps the pointer that
	/// every accessor above turns into a field address, and nothing is allocated on the native
	/// side.
	/// </summary>
	public Board(nint pointer)
		: base(pointer)
	{
	}
}
