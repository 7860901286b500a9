/*
 * Wraps a native IL2CPP class, FireSunshroom, so that managed code can call its methods and read
 * or write its fields. The static constructor resolves the native class pointer, the field handle
 * and the method handles once, and the methods and field properties here depend on those handles.
 * Method calls go through il2cpp_runtime_invoke with the native object pointer, and a native
 * exception that comes back is rethrown on the managed side. Field properties read or write raw
 * memory at the offset the runtime reports for each field. A nested wrapper covers the native
 * <Grow>d__5 type in the same way, exposing its stepping, disposal and stored values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class FireSunshroom : Producer
{
    /// <summary>
    /// Finds the method through il2cpp_object_get_virtual_method on this instance, so an override
    /// in the object's actual native class runs instead of FireSunshroom's own Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82064, XrefRangeEnd = 82065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Receives the native exception pointer from the call; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception, so a failure in native code is not silently
        // lost.
        IntPtr intPtr;
        // The method lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the
        // NotNull conversion, so a wrapper with no native object fails before the invoke. No
        // arguments are passed and the return value is ignored, because the native method returns
        // void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Awake: the native Start resolved for this object's class
    /// is invoked, and then any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82065, XrefRangeEnd = 82069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch pattern as Awake, so a native subclass override of Update
    /// takes effect when it is called through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82069, XrefRangeEnd = 82093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually to the native AttributeEvent through the handle resolved in the static
    /// constructor, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82093, XrefRangeEnd = 82104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the float stored in the native "timer" field directly. No native call is
    /// made, so there is no exception check, and no GC write barrier is needed because a float
    /// holds no object reference.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address. For example, with a reported offset of 0x30, the float is read at the
            // object pointer plus 0x30.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom.NativeFieldInfoPtr_timer));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom.NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Unlike the virtual wrappers, Grow invokes its method handle directly without a virtual
    /// lookup. It returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper,
    /// or null when the native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82104, XrefRangeEnd = 82109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native return value is an object pointer. The separate out parameter carries any
        // exception, and that is checked before the pointer is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireSunshroom.NativeMethodInfoPtr_Grow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer maps to null, so callers never receive a wrapper around a missing native
        // object.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            // Il2CppObjectPool.Get wraps the returned pointer as the requested interface type.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return enumerator;
    }

    /// <summary>
    /// Virtually dispatches to the native ProduceSun, so the override of the instance's real native
    /// class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82109, XrefRangeEnd = 82118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ProduceSun()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer and hands it to the pointer
    /// constructor below. Then it runs the native parameterless constructor on it. The allocation
    /// has to come first, because the native constructor needs an existing object to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82134, XrefRangeEnd = 82135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSunshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FireSunshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of this wrapper is used. The class pointer is stored first, because
    /// the field and method lookups that follow are keyed on it, and il2cpp_runtime_class_init runs
    /// the native class's static initialisation. Methods are resolved by metadata token rather than
    /// by name.
    /// </summary>
    static FireSunshroom()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. If the
        // lookup fails, each handle below is resolved against that result.
        Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSunshroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr);
        // The field is looked up by its native name "timer". The resulting handle feeds
        // il2cpp_field_get_offset in the timer property.
        FireSunshroom.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "timer");
        FireSunshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668638);
        FireSunshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668639);
        FireSunshroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668640);
        FireSunshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668641);
        FireSunshroom.NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668642);
        FireSunshroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668643);
        FireSunshroom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668644);
        FireSunshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100668645);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The parameterless constructor
    /// routes its freshly allocated object through here.
    /// </summary>
    public FireSunshroom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for "timer". It is set once in the static constructor and read on each
    /// timer access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    /// <summary>
    /// Native method handle for Awake. It is looked up by token in the static constructor and
    /// passed to il2cpp_object_get_virtual_method on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for Grow. It is invoked as-is, without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only after il2cpp_object_new has
    /// allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type &lt;Grow&gt;d__5 of FireSunshroom, an enumerator type with
    /// MoveNext, Reset, Dispose and Current members. Its fields and methods are reached through
    /// handles resolved in its own static constructor.
    /// </summary>
    [ObfuscatedName("FireSunshroom/<Grow>d__5")]
    public sealed class _Grow_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose directly through its handle, with no virtual lookup, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the native enumerator once and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82045, XrefRangeEnd = 82059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a
            // pointer to the boxed payload, and that pointer is dereferenced as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Reads and writes the int in the native "&lt;&gt;1__state" field directly at its runtime
        /// offset. As a value type it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the object reference in the native "&lt;&gt;2__current" field. The getter maps a
        /// zero pointer to null and otherwise wraps it through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object @object;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with il2cpp_gc_wbarrier_set_field rather than a raw write,
                // so the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the FireSunshroom reference in the native "&lt;&gt;4__this" field, using the
        /// same null mapping on read and the same write-barrier store as __2__current.
        /// </summary>
        public unsafe FireSunshroom __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FireSunshroom fireSunshroom;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    fireSunshroom = null;
                }
                else
                {
                    fireSunshroom = Il2CppObjectPool.Get<FireSunshroom>(intPtr2);
                }
                return fireSunshroom;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies a Vector3 by value to or from the native "&lt;currentScale&gt;5__2" field. The
        /// struct holds only floats, so a plain memory write is enough and no barrier is used.
        /// </summary>
        public unsafe Vector3 _currentScale_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2)) = value;
            }
        }

        /// <summary>
        /// Same direct Vector3 access as _currentScale_5__2, for the native
        /// "&lt;targetScale&gt;5__3" field.
        /// </summary>
        public unsafe Vector3 _targetScale_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3));
                return *(Vector3*)((void*)intPtr);
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic Current getter instead of reading __2__current from memory, so
        /// whatever that getter does runs on every access. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Invokes the native Reset through its handle and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82059, XrefRangeEnd = 82064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the non-generic native Current getter through its own handle, with the same null
        /// mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves the nested type through FireSunshroom's class pointer and the nested name
        /// "&lt;Grow&gt;d__5". It then initialises that type and looks up the fields by their
        /// native names and the methods by token.
        /// </summary>
        static _Grow_d__5()
        {
            // The nested lookup is keyed on the outer class pointer, so it depends on
            // FireSunshroom's class pointer having been resolved.
            Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "<Grow>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr);
            FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>1__state");
            FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>2__current");
            FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>4__this");
            FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<currentScale>5__2");
            FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<targetScale>5__3");
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668646);
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668647);
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668648);
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668649);
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668650);
            FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100668651);
        }

        /// <summary>
        /// Wraps an existing native &lt;Grow&gt;d__5 object without allocating a new one.
        /// </summary>
        public _Grow_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved by native name in the static constructor. Each access passes them
        /// to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__currentScale_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__3;

        /// <summary>
        /// Method handles for the nested type, looked up by token in the static constructor and
        /// invoked directly on this instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
