/*
 * Lets managed code read and write fields that live inside a native Plant object, along with two
 * nested native types, through Il2CppInterop. Each property finds the field's byte offset from its
 * native field handle on every access. It adds that offset to the object's native address and
 * reads or writes the memory there directly. Bool and int fields are copied as raw values. Object
 * references are wrapped through Il2CppObjectPool on read and stored through the garbage
 * collector's write barrier on write. The nested types look up their native class and field
 * handles by name in static constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

public partial class Plant : Entity
{
    /// <summary>
    /// The value lives in native memory rather than in a managed field, so native game code and any
    /// other wrapper of the same object see a write as soon as it is made.
    /// </summary>
    public bool alwaysLightUp
    {
        get
        {
            // Declared before the unsafe block so that the return statement can stay outside it.
            bool result;
            unsafe
            {
                // Il2CppObjectBaseToPtrNotNull gives this wrapper's native object address and
                // rejects a wrapper with none, and il2cpp_field_get_offset gives the field's byte
                // offset inside that object. Their sum is the field's address: an object at 0x1000
                // with offset 0x58 gives 0x1058.
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_alwaysLightUp)));
                // The field is read as a single byte through a bool pointer, so the native side
                // must store it as a one-byte bool for the read to line up.
                result = *(bool*)pointer;
            }
            return result;
        }
        // No write barrier is needed because a bool holds no object reference; the byte is stored
        // in place.
        set
        {
            unsafe
            {
                // The setter repeats the address computation instead of sharing it with the
                // getter. Both must use the same field handle, or they would touch different
                // bytes.
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_alwaysLightUp)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool isCrashed
    {
        get
        {
            bool result;
            unsafe
            {
                // The offset is asked for again on each access rather than cached, which costs one
                // native call per read or write.
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isCrashed)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isCrashed)));
                *(bool*)pointer = value;
            }
        }
    }

    /// <summary>
    /// The getter and setter each compute the address on their own, so a read right after a write
    /// returns the stored byte unless native code changes it in between.
    /// </summary>
    public bool melonSputter
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_melonSputter)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_melonSputter)));
                *(bool*)pointer = value;
            }
        }
    }

    /// <summary>
    /// Setting this does nothing in managed code beyond storing the byte. Whatever the flag does
    /// depends on native code reading the field.
    /// </summary>
    public bool dieMeansLose
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dieMeansLose)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_dieMeansLose)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool isGray
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isGray)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isGray)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool isConnected
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isConnected)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isConnected)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool keepShooting
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_keepShooting)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_keepShooting)));
                *(bool*)pointer = value;
            }
        }
    }

    /// <summary>
    /// The property name plays no part in finding the field. Only NativeFieldInfoPtr_waitingDestory
    /// decides which bytes are read and written.
    /// </summary>
    public bool waitingDestory
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_waitingDestory)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_waitingDestory)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool isGhost
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isGhost)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isGhost)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool hid
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_hid)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_hid)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool uncrashable
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_uncrashable)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_uncrashable)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool isFlashing
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isFlashing)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_isFlashing)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool undead
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_undead)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_undead)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool garlic
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_garlic)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_garlic)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool freeMoving
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freeMoving)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freeMoving)));
                *(bool*)pointer = value;
            }
        }
    }

    public bool starUp
    {
        get
        {
            bool result;
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_starUp)));
                result = *(bool*)pointer;
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint pointer = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_starUp)));
                *(bool*)pointer = value;
            }
        }
    }

    /// <summary>
    /// This field holds a reference, so the getter reads the native pointer stored at the field
    /// address and turns it into a managed wrapper, unlike the bool properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> damageAdder
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_damageAdder));
            // Dereferences the field slot to get the address of the dictionary object itself, not
            // the address of the slot.
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> result;
            // A zero pointer means the native field is unset. Returning null here avoids wrapping
            // address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for this
                // native address, reusing a cached wrapper when one exists.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float>>(intPtr);
            }
            return result;
        }
        set
        {
            // The object address is needed twice below: once as the owner passed to the barrier,
            // and once as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference, which a plain pointer store would not do.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into zero, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_damageAdder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same read and write scheme as damageAdder, with PlantHealthAdder keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> healthAdder
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthAdder));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthAdder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same read and write scheme as damageAdder, with PlantSpeedAdder keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> speedAdder
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_speedAdder));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_speedAdder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Il2CppStructArray&lt;float&gt; wraps a native float array, so element reads and writes
    /// through it reach that native array rather than a managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _timers
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr__timers));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array at this address; its length comes from the native array,
                // not from this property.
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the array reference and leaves the old array's contents
            // untouched. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr__timers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps a native value-type object that holds a Plant reference and an int. An instance either
    /// wraps an existing native pointer or allocates a new native object.
    /// </summary>
    public sealed class PlantHealthChangeData : Il2CppSystem.ValueType
    {
        static PlantHealthChangeData()
        {
            // The nested class is found by name under Plant's native class, so Plant's class
            // pointer must already be set. This pointer must be stored before the field lookups
            // below, which search this class.
            Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantHealthChangeData");
            // Runs the native class initialiser before any field handle is fetched or any instance
            // is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr);
            Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "plant");
            Plant.PlantHealthChangeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "value");
        }

        /// <summary>
        /// Wraps an existing native object without copying it, so changes made through this wrapper
        /// alter that object.
        /// </summary>
        public PlantHealthChangeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new allocates a new native instance of the nested class, and the base
        /// constructor binds this wrapper to it.
        /// </summary>
        public PlantHealthChangeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr))
        {
        }

        public unsafe Plant plant
        {
            get
            {
                // Same address arithmetic as Plant's properties, but with this nested type's own
                // field handle and this wrapper's native address.
                IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant));
                IntPtr intPtr = *(IntPtr*)pointer;
                Plant result;
                // A zero slot means no plant is set, and the getter returns null instead of a
                // wrapper.
                if (intPtr == (IntPtr)0)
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
                // Goes through the write barrier like Plant's reference properties.
                // Il2CppObjectBaseToPtr turns a null plant into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is copied as four raw bytes with no range check, so any int is stored as given.
        /// </summary>
        public unsafe int value
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.PlantHealthChangeData.NativeFieldInfoPtr_value));
                return *(int*)pointer;
            }
            set
            {
                IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.PlantHealthChangeData.NativeFieldInfoPtr_value));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and used by the plant property to find its offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        /// <summary>
        /// Set once by the static constructor and used by the value property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
    }

    /// <summary>
    /// Managed mirror of a native struct made of 18 one-byte flags at offsets 0 through 17, so the
    /// struct is 18 bytes and copies to or from native memory byte for byte. The explicit offsets
    /// fix the layout no matter what order the fields appear in. Changing an offset would make that
    /// flag read a different native byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct PlantTag
    {
        /// <summary>
        /// Handles for each native flag field, assigned in the static constructor. The public
        /// fields below are plain struct fields and do not go through these handles when read or
        /// written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flyingPlant;
        private static readonly IntPtr NativeFieldInfoPtr_hardLandPlant;
        private static readonly IntPtr NativeFieldInfoPtr_waterPlant;
        private static readonly IntPtr NativeFieldInfoPtr_pumpkinPlant;
        private static readonly IntPtr NativeFieldInfoPtr_lanternPlant;
        private static readonly IntPtr NativeFieldInfoPtr_smallLanternPlant;
        private static readonly IntPtr NativeFieldInfoPtr_puffPlant;
        private static readonly IntPtr NativeFieldInfoPtr_nutPlant;
        private static readonly IntPtr NativeFieldInfoPtr_tallNutPlant;
        private static readonly IntPtr NativeFieldInfoPtr_potatoPlant;
        private static readonly IntPtr NativeFieldInfoPtr_caltropPlant;
        private static readonly IntPtr NativeFieldInfoPtr_tanglekelpPlant;
        private static readonly IntPtr NativeFieldInfoPtr_magnetPlant;
        private static readonly IntPtr NativeFieldInfoPtr_potPlant;
        private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPlant;
        private static readonly IntPtr NativeFieldInfoPtr_spickRockPlant;
        private static readonly IntPtr NativeFieldInfoPtr_icePlant;
        private static readonly IntPtr NativeFieldInfoPtr_firePlant;

        /// <summary>
        /// Offsets step by one because each bool here takes one byte. The native struct must keep
        /// the same order for each flag to land on its byte.
        /// </summary>
        [FieldOffset(0)]
        public bool flyingPlant;

        [FieldOffset(1)]
        public bool hardLandPlant;

        [FieldOffset(2)]
        public bool waterPlant;

        [FieldOffset(3)]
        public bool pumpkinPlant;

        [FieldOffset(4)]
        public bool lanternPlant;

        [FieldOffset(5)]
        public bool smallLanternPlant;

        [FieldOffset(6)]
        public bool puffPlant;

        [FieldOffset(7)]
        public bool nutPlant;

        [FieldOffset(8)]
        public bool tallNutPlant;

        [FieldOffset(9)]
        public bool potatoPlant;

        [FieldOffset(10)]
        public bool caltropPlant;

        [FieldOffset(11)]
        public bool tanglekelpPlant;

        [FieldOffset(12)]
        public bool magnetPlant;

        [FieldOffset(13)]
        public bool potPlant;

        [FieldOffset(14)]
        public bool doubleBoxPlant;

        [FieldOffset(15)]
        public bool spickRockPlant;

        [FieldOffset(16)]
        public bool icePlant;

        /// <summary>
        /// The last flag sits at offset 17. A new flag would need offset 18 and a matching native
        /// field to stay in step.
        /// </summary>
        [FieldOffset(17)]
        public bool firePlant;

        /// <summary>
        /// A struct's static constructor runs only on first access to a static member or on an
        /// explicit constructor call. default(PlantTag) and array creation do not trigger it.
        /// </summary>
        static PlantTag()
        {
            // Resolves the nested class under Plant's native class by name; the field lookups
            // after it depend on this pointer being set first.
            Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr);
            Plant.PlantTag.NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "flyingPlant");
            Plant.PlantTag.NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "hardLandPlant");
            Plant.PlantTag.NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "waterPlant");
            Plant.PlantTag.NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "pumpkinPlant");
            Plant.PlantTag.NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "lanternPlant");
            Plant.PlantTag.NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "smallLanternPlant");
            Plant.PlantTag.NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "puffPlant");
            Plant.PlantTag.NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "nutPlant");
            Plant.PlantTag.NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "tallNutPlant");
            Plant.PlantTag.NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "potatoPlant");
            Plant.PlantTag.NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "caltropPlant");
            Plant.PlantTag.NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "tanglekelpPlant");
            Plant.PlantTag.NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "magnetPlant");
            Plant.PlantTag.NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "potPlant");
            Plant.PlantTag.NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "doubleBoxPlant");
            Plant.PlantTag.NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "spickRockPlant");
            Plant.PlantTag.NativeFieldInfoPtr_icePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "icePlant");
            Plant.PlantTag.NativeFieldInfoPtr_firePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "firePlant");
        }
    }

    [Serializable]
    [ObfuscatedName("Plant/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native field handles kept under the names they have. No member of this class in
        /// this file reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__120_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__128_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__128_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__131_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__134_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__135_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__137_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__150_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__152_0;

        /// <summary>
        /// Native method handles kept under their names as they stand. Nothing in this class reads
        /// them here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlantUpdate_b__120_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateText_b__128_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateText_b__128_1_Internal_Int32_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__131_0_Internal_Single_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__134_0_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__Instead_b__135_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__WheatUpdate_b__137_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Recover_b__150_0_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__InsteadRecover_b__152_0_Internal_Boolean_Plant_0;
    }
}
