/*
 * Exposes a native PinkOnion game object, and the iterator object behind its Attacking coroutine,
 * to managed code by holding only a pointer to native memory. The static constructor runs first
 * and looks up the class pointer, field handles and method handles that every other member relies
 * on. Properties turn a field handle into a byte offset from the object's base address and read or
 * write that memory in place. Methods pass the object pointer and a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception in managed code. The nested iterator type
 * works the same way and also exposes the coroutine's state and the locals it keeps between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed data of its own: every property and method goes through the native pointer held
/// by the base wrapper, so two wrappers over the same pointer see the same fields.
/// </summary>
public class PinkOnion : Prismflower
{
    /// <summary>
    /// Native field handle, resolved once by name in the static constructor; both electric
    /// accessors turn it into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_electric;

    /// <summary>
    /// Handle for the boolean native field behind main.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_main;

    /// <summary>
    /// Handle for the base Start slot; each call resolves it against the object's runtime class
    /// before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle invoked as is, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field, so reads must map a native pointer to a wrapper and writes must go
    /// through the GC write barrier.
    /// </summary>
    public unsafe GameObject electric
    {
        get
        {
            // Field address is the object's base address plus the field offset, looked up on every
            // access rather than cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_electric);
            // Reads the raw native reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            // A zero pointer means the field holds no object, so null is returned and no wrapper
            // is requested.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a GameObject wrapper.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier so the native garbage collector
            // records it; a plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_electric), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, read and written directly at its offset with no write barrier, because no
    /// reference is stored.
    /// </summary>
    public unsafe bool main
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_main);
            // Reinterprets the bytes at the field address as a bool; this only works while the
            // native field really is a bool.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_main))) = value;
        }
    }

    /// <summary>
    /// Virtual dispatch: the handle is resolved against the object's actual class, so an override
    /// in a native subclass runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73179, XrefRangeEnd = 73181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // The returned pointer is discarded; the same call is made again as the invoke argument
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes a null argument array because the method takes no parameters; any native
        // exception pointer comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PinkOnion.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a managed throw; without this step a
        // failure inside native code would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked through the stored handle directly, so PinkOnion's own SetMain runs even when the
    /// object is an instance of a native subclass.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73201, RefRangeEnd = 73203, XrefRangeStart = 73181, XrefRangeEnd = 73201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PinkOnion.NativeMethodInfoPtr_SetMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch pattern as Start: the slot is resolved per object, with no arguments and the
    /// native exception rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PinkOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved per object like Start, so a subclass override of SearchZombieUpdate is the code
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73203, XrefRangeEnd = 73250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SearchZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PinkOnion.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor; the object has to exist before its
    /// constructor can be invoked on it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PinkOnion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the newly allocated object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(PinkOnion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any static field of this class is first read, so every handle is set before an
    /// instance member uses it.
    /// </summary>
    static PinkOnion()
    {
        // Finds the class by assembly file, an empty namespace and the class name; every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<PinkOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PinkOnion");
        // Initializes the native class so its static state is ready before field and method
        // handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr);
        // Field handles are looked up by name, so a field renamed on the native side would no
        // longer be found here.
        PinkOnion.NativeFieldInfoPtr_electric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "electric");
        PinkOnion.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "main");
        // Method handles come from metadata tokens rather than names, so they stay correct only
        // while the tokens match the loaded assembly's metadata.
        PinkOnion.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667832);
        PinkOnion.NativeMethodInfoPtr_SetMain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667833);
        PinkOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667834);
        PinkOnion.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667835);
        PinkOnion.NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667836);
        PinkOnion.NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667837);
        PinkOnion.NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667838);
        PinkOnion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100667839);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// public constructor reaches the native object through this path.
    /// </summary>
    public PinkOnion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the iterator object produced by the native Attacking method; each MoveNext call runs
    /// the coroutine body up to its next yield, and locals that must outlive a yield live as fields
    /// of this object.
    /// </summary>
    [ObfuscatedName("PinkOnion/<Attacking>d__7")]
    public sealed class _Attacking_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int field that records where the iterator resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the field holding the value last yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the field pointing back to the owning PinkOnion.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This field and the next two carry the Zombie, Vector2 and int arguments of Attacking
        /// into the iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetZombie;

        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        /// <summary>
        /// From here to the last field handle: locals of the coroutine body that must survive
        /// between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__holdTimer_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__count_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__attackCounts_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__find_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__zombies_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__unAttackedZombies_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__leastAttackedZombies_5__8;

        /// <summary>
        /// Handle of the native constructor that takes an int; no managed member invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resume point of the iterator; assigning it changes where the next MoveNext continues, so
        /// write it only with care.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference field with the last yielded value, read and written like electric, with a null
        /// result for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the collector aware of the new current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PinkOnion that started the coroutine, stored as a native reference.
        /// </summary>
        public unsafe PinkOnion __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PinkOnion result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PinkOnion>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Zombie argument passed to Attacking, stored as a native reference.
        /// </summary>
        public unsafe Zombie targetZombie
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Zombie result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Zombie>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy; changing that copy does not touch
        /// native memory, and the whole value has to be assigned back through the setter.
        /// </summary>
        public unsafe Vector2 center
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center);
                // Reads the Vector2 bytes in place at the field offset.
                return *(Vector2*)((void*)intPtr);
            }
            set
            {
                *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center))) = value;
            }
        }

        /// <summary>
        /// The int argument passed to Attacking, read and written at its offset.
        /// </summary>
        public unsafe int damage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage))) = value;
            }
        }

        /// <summary>
        /// Float local kept between yields, read and written at its offset.
        /// </summary>
        public unsafe float _holdTimer_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2);
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2))) = value;
            }
        }

        /// <summary>
        /// Int local kept between yields.
        /// </summary>
        public unsafe int _count_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3))) = value;
            }
        }

        /// <summary>
        /// Dictionary local mapping each Zombie to an int, kept between yields; null until the
        /// coroutine body assigns it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> _attackCounts_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool local kept between yields.
        /// </summary>
        public unsafe bool _find_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5))) = value;
            }
        }

        /// <summary>
        /// List local of Zombie wrappers; like the other reference locals it maps a zero pointer to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Zombie list local, read and written with the same pointer handling.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _unAttackedZombies_5__7
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Zombie list local, also stored through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _leastAttackedZombies_5__8
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Locates the nested class under PinkOnion's native class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _Attacking_d__7()
        {
            // The nested type is found by its native name, which contains angle brackets that the
            // managed class name cannot hold.
            Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "<Attacking>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr);
            // Field names are passed exactly as the native type stores them, angle brackets
            // included.
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>1__state");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>2__current");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>4__this");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "targetZombie");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "center");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "damage");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<holdTimer>5__2");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<count>5__3");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<attackCounts>5__4");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<find>5__5");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<zombies>5__6");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<unAttackedZombies>5__7");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<leastAttackedZombies>5__8");
            // Constructor and interface methods are resolved by metadata token, like the outer
            // class's methods.
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667840);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667841);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667842);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667843);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667844);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100667845);
        }

        /// <summary>
        /// Only wraps an existing native iterator; no member of this class allocates a new one.
        /// </summary>
        public _Attacking_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invoked directly with no virtual lookup; disposal is carried out by the native iterator.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step; true means a new value is available from Current,
        /// false means the coroutine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73009, XrefRangeEnd = 73174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The bool result comes back boxed as a native object pointer, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and reads its bool payload.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Generic-interface Current: fetches the yielded value through a native call and maps the
        /// returned pointer to a wrapper, or to null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Keeps the raw result for the lookup below after the zero test.
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73174, XrefRangeEnd = 73179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current: same call pattern as the generic property, through its own method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }
    }
}
