/*
 * Exposes a native IL2CPP TimeBomb object to managed code so it can run the object's methods and
 * read or write its fields. The static constructor runs first and resolves the native class, five
 * field handles and four method handles. Awake, Update and the parameterless constructor pass
 * their handle to il2cpp_runtime_invoke and rethrow any native exception. Each property finds its
 * field's address as the object pointer plus that field's offset. Object-typed fields are written
 * through the garbage collector's write barrier and read back through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimeBomb : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once in the static constructor; il2cpp_field_get_offset turns each into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromType;
    private static readonly IntPtr NativeFieldInfoPtr_zombie;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56743, XrefRangeEnd = 56747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Null argument array, because the native method takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // surface here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56747, XrefRangeEnd = 56788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same invoke pattern as Awake, with the Update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new; this call runs the native constructor on it.
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TimeBomb()
    {
        // Looked up by assembly, an empty namespace and the class name; il2cpp_runtime_class_init
        // then runs native static initialization before any field or method lookup.
        Il2CppClassPointerStore<TimeBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr);
        // Each name string must match the native field name exactly, or the lookup fails.
        TimeBomb.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "fromType");
        TimeBomb.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "zombie");
        TimeBomb.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "damage");
        TimeBomb.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "anim");
        TimeBomb.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "timer");
        // The tokens identify Awake, Update, Charge and the constructor, in that order, within the
        // class.
        TimeBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666545);
        TimeBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666546);
        TimeBomb.NativeMethodInfoPtr_Charge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666547);
        TimeBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
             Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666548);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here.
    /// </summary>
    public TimeBomb(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe PlantType fromType
    {
        get
        {
            // Address is object base plus field offset; for example, with an offset of 0x18, the
            // value sits 24 bytes past the object start.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_fromType));
            // A value-type field is read in place, so the native memory stays unchanged.
            return *(PlantType*)num;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_fromType)) = value;
        }
    }

    public unsafe Zombie zombie
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_zombie));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer means the field holds no object; otherwise the pool returns a wrapper
            // for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference;
            // Il2CppObjectBaseToPtr, not the NotNull variant, lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                 (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_zombie)),
                 IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int damage
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_damage));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_damage)) = value;
        }
    }

    public unsafe Animator anim
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_anim));
            IntPtr intPtr = *(IntPtr*)num;
            // Same null check and pooled lookup as zombie, for the Animator reference.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as zombie, so assigning null is allowed here too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                 (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_anim)),
                 IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_timer));
            // Read in place as a 32-bit float at the field's offset.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_timer)) = value;
        }
    }
}
