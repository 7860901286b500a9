/*
 * Exposes fields of the native Board object as C# properties that read and write its memory
 * directly. Each accessor asks IL2CPP for the field's byte offset through a NativeFieldInfoPtr_
 * handle. It adds that offset to the native address of this wrapper and dereferences the result as
 * an int, a float or a pointer. Nothing is cached on the managed side, so every get goes back to
 * native memory and every set lands there at once. The one reference-type field, jigSawDatas, is
 * wrapped through the object pool on read and stored through the GC write barrier on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Float accessor: the getter and the setter both treat the four bytes at the field offset as a
    /// 32-bit float, so the value only makes sense if the native field really has that type.
    /// </summary>
    public unsafe float zombieMaxX
    {
        get
        {
            // The offset is looked up on every access rather than stored. It is the field's
            // distance in bytes from the start of the native object, and the object header is
            // counted in it.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX);
            // With the native object at address P and an offset of 0x18, the float is read from P
            // + 0x18. The uint offset is cast to int so it can be added to a byte pointer.
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        // The setter writes the value straight into native memory. It does no range check and
        // raises no event, so whatever native code reads this field next sees the new value.
        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Stored in its own slot, separate from zombieMaxX, and nothing in either setter keeps this
    /// value below the maximum. For example, writing 10 here and 5 to zombieMaxX stores both
    /// numbers unchanged.
    /// </summary>
    public unsafe float zombieMinX
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Reference-type field: the native slot holds the address of an IL2CPP list object, not the
    /// list itself, so the getter and setter deal in pointers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JigSawData> jigSawDatas
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas);
            // The slot is read as a native-sized pointer (nint), which is eight bytes in a 64-bit
            // process, rather than as a four-byte int or float.
            var __ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
            // A zero pointer maps to null, so a native field that was never assigned reads as null
            // here, and callers must check for null before they use the list.
            var __result = __ptr == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JigSawData>>(__ptr);
            return __result;
        }

        set
        {
            // The native pointer of this board is fetched once and used twice: as the owning
            // object passed to the barrier, and as the base of the slot address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas);
            // A reference is not stored with a plain pointer write. il2cpp_gc_wbarrier_set_field
            // records the store for the garbage collector, so the collector keeps track of the new
            // list while the board points at it. value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull form used for this, so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)(nint)__this + (int)__offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int accessor: the four bytes at the offset are read and written as a signed 32-bit integer,
    /// with no conversion.
    /// </summary>
    public unsafe int maxSun
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        // No clamp against any other field happens here. For example, maxSun can be set below
        // theSun, and both values are stored exactly as given.
        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Same int pattern as maxSun, bound to its own handle. Writing this field leaves theMoney
    /// untouched.
    /// </summary>
    public unsafe int maxMoney
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// A value such as 1.5 is stored bit for bit. Zero, negative numbers and NaN are not rejected
    /// by this accessor.
    /// </summary>
    public unsafe float sunEfficiency
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Independent of sunEfficiency: each float accessor passes its own handle to
    /// il2cpp_field_get_offset, so the two never share a slot.
    /// </summary>
    public unsafe float moneyEfficiency
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// An update such as theSun += 25 becomes a getter call followed by a setter call. The getter
    /// reads, say, 150, and the setter then stores 175, each with its own offset lookup.
    /// </summary>
    public unsafe int theSun
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// A separate int slot from theSun. Writing one never changes the other, because each property
    /// resolves its own offset.
    /// </summary>
    public unsafe int extraSun
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int field written as given: a negative amount is stored without complaint, and nothing here
    /// compares it with maxMoney.
    /// </summary>
    public unsafe int theMoney
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// The handle passed to il2cpp_field_get_offset decides which native field is touched, and here
    /// it is the one spelled enermyCount. A copied accessor that keeps the wrong handle would read
    /// another field's slot.
    /// </summary>
    public unsafe int enermyCount
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Plain int counter: a read returns whatever native code last stored, and a write replaces it
    /// without adjusting any related count.
    /// </summary>
    public unsafe int theTotalNumOfZombie
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Same raw int access as the other totals, on its own slot.
    /// </summary>
    public unsafe int theTotalNumOfCoin
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Independent of plantedCount and theCurrentPlantCount. Setting one does not recompute the
    /// others.
    /// </summary>
    public unsafe int theTotalNumOfPlant
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfPlant);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfPlant);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int slot. Incrementing it from C# takes two native accesses, a read and then a write.
    /// </summary>
    public unsafe int plantedCount
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantedCount);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantedCount);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Nothing here keeps this value at or below theLimPlantCount. Writing 12 when the limit holds
    /// 10 stores 12.
    /// </summary>
    public unsafe int theCurrentPlantCount
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentPlantCount);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentPlantCount);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Stored as a raw int. Zero and negative values pass straight through to native memory.
    /// </summary>
    public unsafe int theLimPlantCount
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLimPlantCount);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLimPlantCount);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int field with no link to theMaxWave in this code: theWave = 5 with theMaxWave = 3 is stored
    /// as written.
    /// </summary>
    public unsafe int theWave
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Same int pattern, on a slot of its own.
    /// </summary>
    public unsafe int theMaxWave
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int slot that is not checked against theCurrentSurvivalRound.
    /// </summary>
    public unsafe int theSurvivalMaxRound
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSurvivalMaxRound);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSurvivalMaxRound);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Written without bounds, so a value above theSurvivalMaxRound is accepted here.
    /// </summary>
    public unsafe int theCurrentSurvivalRound
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentSurvivalRound);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentSurvivalRound);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Raw int; the setter does not clamp at zero, so -1 is stored as -1.
    /// </summary>
    public unsafe int currentBulletNum
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBulletNum);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBulletNum);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int, not as an enum. Any integer, including one that matches no native
    /// case, can be written.
    /// </summary>
    public unsafe int musicType
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicType);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicType);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// The setter changes only this stored integer. Anything native code has already built from the
    /// old value is not touched by this accessor.
    /// </summary>
    public unsafe int rowNum
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Same as rowNum, on its own slot, with no check that the value is positive.
    /// </summary>
    public unsafe int columnNum
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnNum);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnNum);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int slot read and written directly.
    /// </summary>
    public unsafe int savedID
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedID);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedID);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Int counter with no lower or upper bound applied here.
    /// </summary>
    public unsafe int cannonNutCount
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonNutCount);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonNutCount);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Raw int; nothing here compares it with any count of cards.
    /// </summary>
    public unsafe int cardCountLimit
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCountLimit);
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCountLimit);
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float total: whole numbers such as 100 are held as 100.0f, and fractional values keep their
    /// float precision.
    /// </summary>
    public unsafe float thePoints
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePoints);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePoints);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// A separate float slot from thePoints. Writing one does not add to or reset the other.
    /// </summary>
    public unsafe float currentRoundPoint
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundPoint);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundPoint);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float value with no relation to zombieCurrentWaveHealth enforced in this code.
    /// </summary>
    public unsafe float zombieTotalHealth
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTotalHealth);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTotalHealth);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Raw float; a negative value is stored as is.
    /// </summary>
    public unsafe float zombieCurrentWaveHealth
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCurrentWaveHealth);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCurrentWaveHealth);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float slot resolved through its own handle, the same as the other health fields.
    /// </summary>
    public unsafe float zombieSpawnHealth
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSpawnHealth);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSpawnHealth);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Stored bit for bit; zero is accepted.
    /// </summary>
    public unsafe float zombieHealthUpdater
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealthUpdater);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealthUpdater);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float time value written without validation. For example, -1.0f is stored as -1.0f.
    /// </summary>
    public unsafe float holdOnTime
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdOnTime);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdOnTime);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float slot, independent of holdOnTime.
    /// </summary>
    public unsafe float iceDoomFreezeTime
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoomFreezeTime);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoomFreezeTime);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Raw float. Nothing here restricts it to a 0 to 1 range, so 1.5 is stored unchanged.
    /// </summary>
    public unsafe float bulletStrikeP
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeP);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeP);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float multiplier with no lower bound applied by this setter, so 0 is accepted.
    /// </summary>
    public unsafe float bulletStrikeMultiplier
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeMultiplier);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeMultiplier);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float slot. Setting it to 0 stores 0.0f, and any countdown logic that reads it is outside
    /// this accessor.
    /// </summary>
    public unsafe float timeUntilNextWave
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextWave);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextWave);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float timer read and written directly, with no clamp.
    /// </summary>
    public unsafe float happyRandomCardTimer
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomCardTimer);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomCardTimer);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Separate float slot from happyRandomCardTimer.
    /// </summary>
    public unsafe float happyRecoverTimer
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRecoverTimer);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRecoverTimer);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Raw float time; negative values are accepted.
    /// </summary>
    public unsafe float punishTime
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishTime);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishTime);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// Float countdown stored as given, on its own slot.
    /// </summary>
    public unsafe float bigStarPassiveCountDown
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigStarPassiveCountDown);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigStarPassiveCountDown);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }

    /// <summary>
    /// The last accessor follows the same pattern: the offset is looked up, added to the object
    /// pointer, and the float is read or written with no other side effect.
    /// </summary>
    public unsafe float solarCountDown
    {
        get
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarCountDown);
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
        }

        set
        {
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarCountDown);
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset) = value;
        }
    }
}
