/*
 * Wraps a native SquashPumpkin object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once and
 * caches field and method handles. Every property and method uses those handles, so nothing works
 * until it has run, which C# guarantees on first use of the type. Method wrappers pass the native
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception. Field properties read
 * or write memory at the object's address plus the field's offset. A nested class wraps a native
 * helper object that holds a SquashPumpkin reference and a PlantType.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SquashPumpkin : Pumpkin
{
    /// <summary>
    /// Handles to native fields, filled by the static constructor from the field names; each
    /// property below turns its handle into a byte offset with il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab_jala;
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab_lour;
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab_melon;
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab_nuclear;
    private static readonly IntPtr NativeFieldInfoPtr_squashPrefab_corn;
    private static readonly IntPtr NativeFieldInfoPtr_littleSquash;
    /// <summary>
    /// Handles to native methods, looked up by metadata token rather than by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Squash_Private_get_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter directly through its cached handle, with no virtual lookup, and
    /// passes no arguments (null argument array).
    /// </summary>
    public unsafe Plant Squash
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75506, RefRangeEnd = 75507, XrefRangeStart = 75488, XrefRangeEnd = 75506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer only so that it fails early when it
            // holds none; the result is discarded and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SquashPumpkin.NativeMethodInfoPtr_get_Squash_Private_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The out pointer is non-zero only when the native call threw; this turns it into a
            // managed exception, so the returned pointer is used only after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // Plant wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67220, RefRangeEnd = 67221, XrefRangeStart = 67220, XrefRangeEnd = 67221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override on the object's actual native class with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass's Awake runs
        // instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75507, XrefRangeEnd = 75611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as Awake: the handle is resolved against the runtime
        // class of this object, then called with no arguments, and any native exception is
        // rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr))
    {

        IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated; this must come
        // after allocation and wrapping because it needs the native pointer from this.
        IL2CPP.il2cpp_runtime_invoke(SquashPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SquashPumpkin()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace; every later lookup uses
        // this class pointer, so it has to be set first.
        Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashPumpkin");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr);
        // The seven fields are resolved by their native names and the four methods below by token;
        // all handles stay cached for the lifetime of the type.
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab");
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_jala");
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab_lour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_lour");
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab_melon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_melon");
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab_nuclear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_nuclear");
        SquashPumpkin.NativeFieldInfoPtr_squashPrefab_corn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_corn");
        SquashPumpkin.NativeFieldInfoPtr_littleSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "littleSquash");
        SquashPumpkin.NativeMethodInfoPtr_get_Squash_Private_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668059);
        SquashPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668060);
        SquashPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668061);
        SquashPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668062);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also routes through here after allocating.
    /// </summary>
    public SquashPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field on the native object; the five squashPrefab_ variants and littleSquash
    /// below use the same read and write pattern.
    /// </summary>
    public unsafe GameObject squashPrefab
    {
        get
        {
            // Adds the field's byte offset to the object's address; for example, an object at
            // 0x1000 with an offset of 0x18 gives the slot at 0x1018.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab)));
            // Reads the raw native reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means the field is null; otherwise the pool supplies a GameObject wrapper for
            // the stored pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
            // records the new reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as squashPrefab, bound to the squashPrefab_jala field handle.
    /// </summary>
    public unsafe GameObject squashPrefab_jala
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_jala)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_jala))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject squashPrefab_lour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_lour)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_lour))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject squashPrefab_melon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_melon)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_melon))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject squashPrefab_nuclear
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_nuclear)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_nuclear))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to squashPrefab_corn; like every setter here, it reads the field offset
    /// again rather than caching it.
    /// </summary>
    public unsafe GameObject squashPrefab_corn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_corn)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_squashPrefab_corn))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, but the getter asks the pool for a LittleSquash wrapper instead
    /// of a GameObject.
    /// </summary>
    public unsafe LittleSquash littleSquash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_littleSquash)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LittleSquash>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.NativeFieldInfoPtr_littleSquash))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a nested native class of SquashPumpkin that pairs a SquashPumpkin reference with a
    /// PlantType value and has three further methods resolved by token; only its fields and
    /// constructor are exposed here.
    /// </summary>
    [ObfuscatedName("SquashPumpkin/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_fromType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__2_Internal_Void_Int32_Int32_0;

        /// <summary>
        /// Creates an instance in the same steps as the SquashPumpkin constructor: allocate the
        /// native object, wrap it, then invoke the native constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr))
        {

            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass10_0()
        {
            // Resolved as a nested type of SquashPumpkin's class, so SquashPumpkin's class pointer
            // must already be set.
            Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr);
            // Field names are looked up exactly as the native class declares them, including the
            // angle-bracket characters.
            SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, "fromType");
            SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, 100668063);
            SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, 100668064);
            SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, 100668065);
            SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__AttributeEvent_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin.__c__DisplayClass10_0>.NativeClassPtr, 100668066);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to a SquashPumpkin, read and written with the same offset and
        /// write-barrier pattern as the outer class's fields.
        /// </summary>
        public unsafe SquashPumpkin __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquashPumpkin>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlantType is stored inline as a value, not as a reference.
        /// </summary>
        public unsafe PlantType fromType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr_fromType)));
                // Reinterprets the bytes at the field slot as a PlantType and copies them out; no
                // null check is needed because no reference is involved.
                return *(PlantType*)intPtr;
            }
            // Writes the value straight into the slot with no write barrier, because a value field
            // holds no reference for the collector to track.
            set
            {
                *(PlantType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr_fromType))) = value;
            }
        }
    }
}
