/*
 * Exposes the native Miasma component of the IL2CPP runtime to managed code; each member forwards
 * to the native object and holds no data of its own. The static constructor resolves the class,
 * its field handles and its method handles once, and every accessor and call below depends on
 * those handles. Instance properties read and write native memory at the object's address plus a
 * field offset. The lifecycle methods and the constructor go through il2cpp_runtime_invoke, with
 * any native exception rethrown, and the static miasmas list goes through the runtime's static
 * field API. A nested class wraps position and row values plus two methods named after SetMiasma
 * that each take a Miasma.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is only a handle to a native object, so two wrappers around the same native pointer
/// see and change the same field values.
/// </summary>
public class Miasma : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set in the static constructor. C# runs that constructor before any
    /// member of the class, so the handles are ready before any property uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_maxTimer;
    private static readonly IntPtr NativeFieldInfoPtr_theRow;
    private static readonly IntPtr NativeFieldInfoPtr_sniper;
    private static readonly IntPtr NativeFieldInfoPtr_big;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_dmgMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
    private static readonly IntPtr NativeFieldInfoPtr_lifeTimer;
    private static readonly IntPtr NativeFieldInfoPtr_totalLifeTimer;
    private static readonly IntPtr NativeFieldInfoPtr_randomVector;
    private static readonly IntPtr NativeFieldInfoPtr_miasmas;
    /// <summary>
    /// Native method handles, also set in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMiasma_Public_Static_Miasma_Vector2_Int32_Board_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object. The native method does the work, and this wrapper only
    /// lets managed code call it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55498, XrefRangeEnd = 55506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is thrown away, so this call serves only as the NotNull check on this wrapper
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes a null argument array because the native Awake takes no parameters. A native
        // exception comes back through intPtr rather than being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a failure inside native
        // Awake surfaces at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. Each call crosses into the runtime, so calling it from a
    /// managed loop costs one runtime invoke per call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55506, XrefRangeEnd = 55562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Any native exception is rethrown the same way as in the
    /// other lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55562, XrefRangeEnd = 55570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native Miasma object first, and the body then runs
    /// the native parameterless constructor on it. The two steps must stay in this order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55623, XrefRangeEnd = 55624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Miasma() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Miasma>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native .ctor on the object just allocated. Without this call the native fields
        // would keep only their allocation defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Miasma()
    {
        // Finds the class by assembly name, empty namespace and class name. Every later lookup in
        // this constructor uses this pointer, so it must come first.
        Il2CppClassPointerStore<Miasma>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Miasma");
        // Runs the native class initialization before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Miasma>.NativeClassPtr);
        // Field lookups are by name. These strings must match the native field names exactly, or
        // the handle will not refer to that field.
        Miasma.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "timer");
        Miasma.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "maxTimer");
        Miasma.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "theRow");
        Miasma.NativeFieldInfoPtr_sniper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "sniper");
        Miasma.NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "big");
        Miasma.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "range");
        Miasma.NativeFieldInfoPtr_dmgMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "dmgMultiplier");
        Miasma.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "zombieLayer");
        Miasma.NativeFieldInfoPtr_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "lifeTimer");
        Miasma.NativeFieldInfoPtr_totalLifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "totalLifeTimer");
        Miasma.NativeFieldInfoPtr_randomVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "randomVector");
        Miasma.NativeFieldInfoPtr_miasmas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "miasmas");
        // Method lookups use metadata tokens rather than names, so each token must belong to the
        // matching method of this class.
        Miasma.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666442);
        Miasma.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666443);
        Miasma.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666444);
        Miasma.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666445);
        Miasma.NativeMethodInfoPtr_SetMiasma_Public_Static_Miasma_Vector2_Int32_Board_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666446);
        Miasma.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma>.NativeClassPtr, 100666447);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor.
    /// The allocating constructor above chains to this one with the pointer it gets from
    /// il2cpp_object_new.
    /// </summary>
    public Miasma(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access asks for the field offset again and adds it to the object's native address. A
    /// read gets the current native value, and a write changes the native object in place.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            // The pointer arithmetic yields the address of the float inside the native object,
            // which is then read directly.
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float maxTimer
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_maxTimer));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_maxTimer)) = value;
        }
    }

    /// <summary>
    /// Same offset scheme as timer, but reads and writes a 4-byte int.
    /// </summary>
    public unsafe int theRow
    {
        get
        {
            return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_theRow));
        }
        set
        {
            *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_theRow)) = value;
        }
    }

    /// <summary>
    /// A C# bool is one byte, so this reads and writes exactly one byte at the field offset.
    /// </summary>
    public unsafe bool sniper
    {
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_sniper));
        }
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_sniper)) = value;
        }
    }

    public unsafe bool big
    {
        get
        {
            return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_big));
        }
        set
        {
            *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_big)) = value;
        }
    }

    public unsafe float range
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_range));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_range)) = value;
        }
    }

    public unsafe float dmgMultiplier
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_dmgMultiplier));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_dmgMultiplier)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. Changing that copy leaves the native
    /// field as it was until the whole value is assigned back.
    /// </summary>
    public unsafe LayerMask zombieLayer
    {
        get
        {
            return *(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_zombieLayer));
        }
        set
        {
            *(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }

    public unsafe float lifeTimer
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_lifeTimer));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_lifeTimer)) = value;
        }
    }

    public unsafe float totalLifeTimer
    {
        get
        {
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_totalLifeTimer));
        }
        set
        {
            *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_totalLifeTimer)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so setting a component on the returned value changes only the copy. To
    /// update the field, assign a whole new Vector3 to randomVector.
    /// </summary>
    public unsafe Vector3 randomVector
    {
        get
        {
            return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_randomVector));
        }
        set
        {
            *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.NativeFieldInfoPtr_randomVector)) = value;
        }
    }

    /// <summary>
    /// Static list shared by all Miasma objects. It lives in the native runtime and is reached only
    /// through the static field API, not through any instance.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Miasma> miasmas
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's object pointer into intPtr. The field holds a reference,
            // so what comes back is an address, not list contents.
            IL2CPP.il2cpp_field_static_get_value(Miasma.NativeFieldInfoPtr_miasmas, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Miasma> list;
            // A zero pointer means the native field is unset, and the getter reports that as null
            // instead of wrapping address zero.
            if (intPtr2 == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                // Gets a managed wrapper for the native list from the object pool. Changes made
                // through the wrapper affect the shared native list.
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Miasma>>(intPtr2);
            }
            return list;
        }
        set
        {
            // Stores the native pointer of the given list. A null value becomes a zero pointer,
            // which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(Miasma.NativeFieldInfoPtr_miasmas, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type that carries a position and a row, with two methods named after SetMiasma
    /// that each take a Miasma and return a bool or a float.
    /// </summary>
    [ObfuscatedName("Miasma/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_row;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetMiasma_b__1_Internal_Single_Miasma_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetMiasma_b__0_Internal_Boolean_Miasma_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor on it, following the same two steps as Miasma's constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass15_0()
        {
            // Looked up as a type nested under Miasma's class pointer rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Miasma>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr);
            // Field names are looked up the same way as for Miasma, so these strings must match
            // the nested type's native fields exactly.
            Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr, "position");
            Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr, "row");
            Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr, 100666449);
            Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMiasma_b__1_Internal_Single_Miasma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr, 100666450);
            Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMiasma_b__0_Internal_Boolean_Miasma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Miasma.__c__DisplayClass15_0>.NativeClassPtr, 100666451);
        }

        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Assign a whole new value to change
        /// the stored position.
        /// </summary>
        public unsafe Vector2 position
        {
            get
            {
                return *(Vector2*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_position));
            }
            set
            {
                *(Vector2*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int row
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_row));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Miasma.__c__DisplayClass15_0.NativeFieldInfoPtr_row)) = value;
            }
        }

        /// <summary>
        /// Calls the native float-returning method with one Miasma argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55494, XrefRangeEnd = 55498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _SetMiasma_b__1(Miasma miasma)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the Miasma's native pointer. A null
            // miasma is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(miasma);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMiasma_b__1_Internal_Single_Miasma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float boxed as an object, so the value is read from the
            // address that unbox gives for that object.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same calling pattern as _SetMiasma_b__1, but the native method returns a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetMiasma_b__0(Miasma miasma)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(miasma);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Miasma.__c__DisplayClass15_0.NativeMethodInfoPtr__SetMiasma_b__0_Internal_Boolean_Miasma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the single byte of the unboxed bool result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
