/*
 * Exposes fields of a native IL2CPP Plant object as managed properties by reading and writing its
 * memory at runtime-reported offsets. Each accessor turns the wrapper into its native object
 * pointer, adds the byte offset that il2cpp_field_get_offset gives for that field's handle, and
 * touches the memory there. Reference-typed fields hold object pointers: reads turn zero into null
 * and wrap anything else through Il2CppObjectPool, and writes go through the GC write barrier. The
 * int fields are read and written directly as four-byte values. Every accessor depends on the
 * matching Plant.NativeFieldInfoPtr_ handle describing a field of this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant : Entity
{
    /// <summary>
    /// Wraps an existing native object rather than creating one; the pointer is handed to Entity,
    /// and every accessor below reads it back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Plant(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter and setter pattern here is repeated by every reference-typed property in this
    /// class, with only the field handle and the result type changing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JigsawType> jigsawType
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of yielding a zero
            // base. The offset is counted in bytes from the object's start, so the pointer is cast
            // to byte* before adding. For example, an object at address B and a field offset of 24
            // put the field slot at B + 24.
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jigsawType));
            // The slot holds a pointer to the list object, not the list itself, so one more
            // dereference is needed.
            IntPtr num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<JigsawType> result;
            // A zero pointer means the native field is unassigned, and the property reports that
            // as null instead of wrapping address zero.
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list at num2 rather than a snapshot, so changes
                // made through it change the list this plant holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JigsawType>>(num2);
            }
            return result;
        }
        set
        {
            // Only the object's base pointer is computed here, because the write barrier call
            // needs both the owning object and the slot address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field. Storing through the barrier instead of a raw pointer write keeps the IL2CPP
            // garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jigsawType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot layout as jigsawType, but the list elements are Zombie wrappers. A null
    /// result means no list is assigned, which is not the same as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombieList
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_zombieList));
            IntPtr num2 = *(IntPtr*)num;
            Il2CppSystem.Collections.Generic.List<Zombie> result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_zombieList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the Unity SortingGroup component reference kept in this plant's field. Assigning one
    /// here only stores the reference and does not attach a component to any GameObject.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_sortingGroup));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.Rendering.SortingGroup result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a HealthSlider reference. Nothing here links it to thePlantHealth, so writing either
    /// the health or this reference leaves the other unchanged.
    /// </summary>
    public unsafe HealthSlider healthSlider
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthSlider));
            IntPtr num2 = *(IntPtr*)num;
            HealthSlider result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HealthSlider>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_healthSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The zero check only catches a field that was never assigned. A destroyed Unity GameObject
    /// can still leave a nonzero pointer here, so Unity's own null comparison is still needed on
    /// the result.
    /// </summary>
    public unsafe UnityEngine.GameObject levelIcon
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_levelIcon));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.GameObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_levelIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject layout as levelIcon but stored in its own slot, so the two icons are
    /// assigned and cleared independently.
    /// </summary>
    public unsafe UnityEngine.GameObject cheatIcon
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cheatIcon));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.GameObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cheatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as Plant, so the wrapper from the pool is always built as a Plant whatever subclass
    /// the native object is. Assigning null clears the target through the barrier path in the
    /// setter.
    /// </summary>
    public unsafe Plant targetPlant
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetPlant));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a single Zombie reference independent of zombieList; setting it does not add the
    /// zombie to that list or check that it is there.
    /// </summary>
    public unsafe Zombie targetZombie
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetZombie));
            IntPtr num2 = *(IntPtr*)num;
            Zombie result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Zombie>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Zombie reference slot with its own field handle, so it can point to the same zombie
    /// as targetZombie or to a different one.
    /// </summary>
    public unsafe Zombie cursedZombie
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cursedZombie));
            IntPtr num2 = *(IntPtr*)num;
            Zombie result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Zombie>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_cursedZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference read through the same pointer-and-pool path; the getter returns the
    /// stored reference and does not look the transform up in the scene.
    /// </summary>
    public unsafe UnityEngine.Transform shoot
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shoot));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.Transform result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate Transform slot from shoot, so code using a second position must check this one for
    /// null on its own.
    /// </summary>
    public unsafe UnityEngine.Transform shoot2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shoot2));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.Transform result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a link to another Plant. Following next repeatedly walks whatever chain the native
    /// objects form, and a null result ends the walk.
    /// </summary>
    public unsafe Plant next
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_next));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this object's slot is written. The plant being linked keeps its own pre
            // unchanged, so both directions of the link must be set separately to stay consistent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The reverse link to next, stored in its own field; reading it does not check that this plant
    /// is the other one's next.
    /// </summary>
    public unsafe Plant pre
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_pre));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second, separate pair of Plant links, independent of next and pre, so one plant can belong
    /// to both chains at once.
    /// </summary>
    public unsafe Plant snakeNext
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pairs with snakeNext. As with pre, setting it writes this plant's field only.
    /// </summary>
    public unsafe Plant snakePre
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the Rigidbody2D reference stored in the field, not one found on the GameObject, so
    /// it is null until something assigns it.
    /// </summary>
    public unsafe UnityEngine.Rigidbody2D rb
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_rb));
            IntPtr num2 = *(IntPtr*)num;
            UnityEngine.Rigidbody2D result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Plant reference slot; setting it on one plant does not set a matching reference on
    /// the other.
    /// </summary>
    public unsafe Plant connectPlant
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_connectPlant));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_connectPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as Plant like connectPlant, so any Plant wrapper can be stored here and the getter
    /// wraps the pointer as a Plant.
    /// </summary>
    public unsafe Plant jalapuff
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jalapuff));
            IntPtr num2 = *(IntPtr*)num;
            Plant result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jalapuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields follow a simpler pattern: the int sits inline in the object, so there is no
    /// pointer to chase, no null case and no pool lookup.
    /// </summary>
    public unsafe int skinType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_skinType));
            // Reads four bytes at base plus offset; if the object is at B and the offset is 40,
            // the value comes from B + 40.
            return *(int*)num;
        }
        // A plain int store needs no write barrier, because the GC does not trace value fields.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_skinType)) = value;
        }
    }

    /// <summary>
    /// Any int can be written; nothing here keeps it positive or relates it to thePlantHealth.
    /// </summary>
    public unsafe int thePlantMaxHealth
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantMaxHealth));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantMaxHealth)) = value;
        }
    }

    /// <summary>
    /// Writes are stored as given, so a value above thePlantMaxHealth or below zero is kept as is
    /// and nothing reacts to it here.
    /// </summary>
    public unsafe int thePlantHealth
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantHealth));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantHealth)) = value;
        }
    }

    /// <summary>
    /// A separate int from thePlantHealth. Changing one leaves the other untouched, and negative
    /// values are stored unchanged.
    /// </summary>
    public unsafe int theShieldHealth
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theShieldHealth));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theShieldHealth)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw int with no range check; anything that scales damage works on the
    /// value stored here.
    /// </summary>
    public unsafe int attackDamage
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackDamage));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackDamage)) = value;
        }
    }

    /// <summary>
    /// Grid position is kept as two independent ints. Writing the column changes only this number
    /// and does not move the plant's transform.
    /// </summary>
    public unsafe int thePlantColumn
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantColumn));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantColumn)) = value;
        }
    }

    /// <summary>
    /// Pairs with thePlantColumn; the two are written separately, so a caller moving a plant must
    /// set both.
    /// </summary>
    public unsafe int thePlantRow
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantRow));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantRow)) = value;
        }
    }

    /// <summary>
    /// A plain counter slot; increments done through this property are a read followed by a write,
    /// not one atomic step.
    /// </summary>
    public unsafe int magnetCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_magnetCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_magnetCount)) = value;
        }
    }

    /// <summary>
    /// Another inline int; the property does not update levelIcon or anything else when the level
    /// changes.
    /// </summary>
    public unsafe int theLevel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLevel));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLevel)) = value;
        }
    }

    /// <summary>
    /// An int rather than an enum, so any integer is accepted and stored without a check against
    /// known types.
    /// </summary>
    public unsafe int wheatType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatType));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatType)) = value;
        }
    }

    /// <summary>
    /// A raw counter field; for example, reading 2 and writing 3 changes only this four-byte value
    /// in the native object.
    /// </summary>
    public unsafe int disableCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_disableCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_disableCount)) = value;
        }
    }

    /// <summary>
    /// Stored independently of killCount and the other counters; no accessor here derives one from
    /// another.
    /// </summary>
    public unsafe int attributeCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCount)) = value;
        }
    }

    /// <summary>
    /// Written as given, with no clamp to a minimum or maximum level.
    /// </summary>
    public unsafe int shootingLevel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native int directly. Values past int.MaxValue wrap around under C#'s
    /// default unchecked arithmetic if a caller adds to it.
    /// </summary>
    public unsafe int killCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount)) = value;
        }
    }

    /// <summary>
    /// The last inline int field; like the others it depends only on NativeFieldInfoPtr_puffPlace
    /// for its location.
    /// </summary>
    public unsafe int puffPlace
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace));
            return *(int*)num;
        }
        // The address is rebuilt on every write, so the offset lookup runs again for each
        // assignment.
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace)) = value;
        }
    }
}
