/*
 * Exposes fields of a native IL2CPP Zombie object to managed code as properties that read and
 * write the object's memory directly, at offsets looked up from each field's native field-info
 * handle. The bool properties dereference the field address itself, so every read and write goes
 * straight to the live native object and nothing is cached on the managed side. The
 * reference-typed properties load the stored object pointer and turn it into a managed wrapper
 * through Il2CppObjectPool, returning null for a zero pointer. Their setters store through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new reference. Every
 * accessor needs its NativeFieldInfoPtr_ handle to be set before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class Zombie : Entity
{
    /// <summary>
    /// One byte inside the native object. Two wrappers for the same native zombie see each other's
    /// writes at once, because neither holds a copy.
    /// </summary>
    public unsafe bool inWater
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, with the
            // object at 0x1000 and an offset of 0x20, the bool is read from 0x1020. The NotNull
            // conversion throws for a wrapper with no native object instead of returning zero, so
            // the offset is never added to a null base.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater);
            // Reads the byte as a C# bool and returns whatever the native side last stored there,
            // with no range check.
            return *(bool*)fieldAddress;
        }
        set
        {
            // The offset is looked up again on every set and every get, so no offset is cached.
            // The uint offset is cast to int before it is added to the pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Follows the same direct-byte pattern as inWater. A write changes only this byte; nothing
    /// else on the zombie is updated alongside it.
    /// </summary>
    public unsafe bool isMindControlled
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The getter and setter touch only this byte, so any position or row data that goes with a row
    /// change must be set through its own members.
    /// </summary>
    public unsafe bool isChangingRow
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// This is kept apart from theAttackTarget below. Setting this flag neither sets nor clears the
    /// target reference, and clearing the target does not reset this flag.
    /// </summary>
    public unsafe bool isAttacking
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same direct byte access as the other bool properties; the field-info handle for this name
    /// picks which byte of the object is read.
    /// </summary>
    public unsafe bool ultiEmbered
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// isDoom, garlicDoom and doomWithPit are three separate bytes at three offsets. Setting one
    /// leaves the other two unchanged.
    /// </summary>
    public unsafe bool isDoom
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Separate from isDoom; reading it says nothing about the isDoom byte.
    /// </summary>
    public unsafe bool garlicDoom
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Writing this flag only stores the byte. Any scaling or collider change that might go with it
    /// is not done here.
    /// </summary>
    public unsafe bool isSmall
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Like the other doom flags, it is stored at its own offset and is read and written on its
    /// own.
    /// </summary>
    public unsafe bool doomWithPit
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Read on every access from native memory, so a value checked earlier in a frame can differ
    /// from one read later if native code has run in between.
    /// </summary>
    public unsafe bool beforeDying
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The identifier is used as it stands; it must match the native field name behind
    /// NativeFieldInfoPtr_isSplited.
    /// </summary>
    public unsafe bool isSplited
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The setter writes only this byte; other fields are left as they were.
    /// </summary>
    public unsafe bool isGold
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Stored as one byte at its own offset, like every bool property in this file.
    /// </summary>
    public unsafe bool isBlowed
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The getter returns the live byte, so a preview zombie and a normal one differ here only by
    /// this stored value.
    /// </summary>
    public unsafe bool isPreview
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Direct byte access, with no check of the other state flags around it.
    /// </summary>
    public unsafe bool isIdle
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Read and written with the same object-plus-offset arithmetic as the other flags.
    /// </summary>
    public unsafe bool fragile
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The setter does not reset any other flag, so clearing this byte leaves the other state
    /// fields as they are.
    /// </summary>
    public unsafe bool revived
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Unlike the flags above, the field holds a pointer to a separate native bool array, not the
    /// bools themselves.
    /// </summary>
    public unsafe Il2CppStructArray<bool> controlledLevel
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel);
            // Loads a pointer-sized value from the field; zero means no array has been assigned.
            nint pointer = *(nint*)fieldAddress;
            // Changing elements through the returned array's indexer writes into the native array
            // memory, so the zombie sees the change without a call to this setter.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
        }
        set
        {
            // The NotNull conversion applies only to this zombie. The value being assigned may be
            // null.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the pointer and tells the native collector about the new
            // reference, which a plain pointer store would not do. Il2CppObjectBaseToPtr gives
            // zero for null, so assigning null clears the field. Assigning an array held elsewhere
            // makes both holders share one native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to another native object, so the getter reads a pointer rather than an
    /// inline value.
    /// </summary>
    public unsafe GameObject theAttackTarget {
        get
        {
            // Same offset arithmetic as the bool properties, but the field holds an object
            // pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget);
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer gives null. Otherwise the pool supplies a GameObject wrapper over the
            // same native object, so changes made through the wrapper affect the zombie's target.
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every reference setter here. Assigning null
            // stores zero and clears the target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns whatever component reference is stored in the field; no component lookup happens.
    /// Null comes back if nothing was stored.
    /// </summary>
    public unsafe Rigidbody2D rb
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like rb, this returns the stored reference only and is null until something writes the
    /// field.
    /// </summary>
    public unsafe Collider2D col
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading gives the stored SortingGroup wrapper or null. Assigning replaces only the
    /// reference, not any sorting settings.
    /// </summary>
    public unsafe SortingGroup sortingGroup
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<SortingGroup>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Null when the field holds a zero pointer; callers must check before use.
    /// </summary>
    public unsafe WaterSpray waterSpray {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<WaterSpray>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// headGarlic and jawGarlic are two separate fields of the same type at different offsets.
    /// Setting one leaves the other unchanged.
    /// </summary>
    public unsafe SpriteRenderer headGarlic {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An independent reference to a second renderer, read and written on its own.
    /// </summary>
    public unsafe SpriteRenderer jawGarlic {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// healthText and healthTextShadow are separate references. Nothing here keeps the two texts in
    /// step.
    /// </summary>
    public unsafe TextMeshPro healthText {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns only the shadow text's own field; updating the main text through healthText does not
    /// touch this one.
    /// </summary>
    public unsafe TextMeshPro healthTextShadow {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Null when no bomb reference is stored; the setter replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe TimeBomb timeBomb {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<TimeBomb>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter stores only the reference. It does not attach, move or destroy the object it
    /// points to.
    /// </summary>
    public unsafe Tentacle tentacle {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Tentacle>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to another Zombie. The setter writes only this zombie's field, so linking two
    /// zombies needs pre set on one and next set on the other.
    /// </summary>
    public unsafe Zombie pre {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre);
            nint pointer = *(nint*)fieldAddress;
            // Wraps the pointer as Zombie, the same type as this class, so the result can be
            // followed from one zombie to the next.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Zombie>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero and ends the link on this side only; the other zombie's
            // next still points back here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The counterpart of pre. Like pre, its setter does not update the other zombie.
    /// </summary>
    public unsafe Zombie next {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Zombie>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Null when no corner is stored; assigning one replaces only this reference.
    /// </summary>
    public unsafe Corner targetCorner {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Corner>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Because only Il2CppSystem is imported and System is not, Action here is Il2CppSystem.Action,
    /// a native delegate wrapped through the object pool.
    /// </summary>
    public unsafe Action defaultAction {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction);
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer means no delegate is stored, so callers must check for null before
            // invoking it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Action>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer through the write barrier. Assigning null
            // clears the stored action.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
