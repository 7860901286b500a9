/*
 * Exposes a native object of the runtime class UltimateHypnoPumpkin, loaded from
 * Assembly-CSharp.dll, through a managed proxy that holds only a pointer to it. The static
 * constructor finds the native class once and caches handles to its fields, by name, and its
 * methods, by token; every property and method below relies on those handles. Properties read and
 * write the native object's memory at the runtime-reported field offset, and methods forward to
 * the native implementation through il2cpp_runtime_invoke, turning any native exception into a
 * managed one. Two nested types expose the objects that hold variables captured by a lambda inside
 * the native HypnoZombie method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Instances are thin proxies: all state lives in the native object, so two proxies for the same
/// pointer see the same values, and any logic change has to happen on the native side.
/// </summary>
public class UltimateHypnoPumpkin : ToolKit.HypnoPumpkin
{
    /// <summary>
    /// Each field handle is resolved by name in the static constructor and is only used to ask the
    /// runtime for that field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c1;

    private static readonly IntPtr NativeFieldInfoPtr_c2;

    private static readonly IntPtr NativeFieldInfoPtr_hypnoTimer;

    private static readonly IntPtr NativeFieldInfoPtr_energyText;

    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; wrappers for
    /// virtual methods still resolve the actual override on each call, while non-virtual ones
    /// invoke these handles directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HypnoUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field holding a GameObject; the getter maps a zero pointer to null instead
    /// of building a proxy around nothing.
    /// </summary>
    public unsafe GameObject c1
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports; with an offset of 24, the slot lies 24 bytes past the object start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
            // The slot itself stores another native pointer, so this dereference yields the
            // referenced object's address, not the object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed GameObject proxy so
                // callers never handle raw addresses.
                GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
        set
        {
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector learns about the new reference; a plain pointer write could let
            // the referenced object be collected while still in use.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null passes a zero pointer via Il2CppObjectBaseToPtr, which clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference with the same read path and write-barrier store as c1, keyed by
    /// its own field handle.
    /// </summary>
    public unsafe GameObject c2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object, so both accessors read and write the bytes
    /// directly with no pooling and no null case.
    /// </summary>
    public unsafe float hypnoTimer
    {
        get
        {
            // The offset is widened to long before being added to the base address so the
            // arithmetic stays in 64-bit range.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoTimer));
        }
        // No write barrier is needed here because a float is not a reference the collector has to
        // track.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoTimer)) = value;
        }
    }

    /// <summary>
    /// TextMeshPro reference exposed with the same zero-to-null read and write-barrier store used
    /// by the GameObject fields.
    /// </summary>
    public unsafe TextMeshPro energyText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshPro textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                result = textMeshPro;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Companion TextMeshPro reference, handled identically to energyText but through its own field
    /// handle.
    /// </summary>
    public unsafe TextMeshPro energyTextShadow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshPro textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
                result = textMeshPro;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native object that keeps the float adder captured by a lambda in HypnoZombie;
    /// instances of this and the next type share the captured values by reference.
    /// </summary>
    [ObfuscatedName("UltimateHypnoPumpkin/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the captured float, resolved once by name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_adder;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native constructor on it; the allocation has to come first because the constructor
        /// call needs the new object's pointer.
        /// </summary>
        [CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed to the
            // runtime.
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc means the native constructor threw; this rethrows it as a managed
            // exception instead of letting it pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored before the field and method lookups because each lookup is
        /// made against it.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The nested type is found by name under the outer class's native pointer rather than
            // by assembly and namespace.
            Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Running the native class initializer here ensures its static state exists before any
            // instance is created or field offset queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_adder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr, "adder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr, 100668330);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used when a
        /// pointer already exists, such as by the object pool or the allocating constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the captured float in place, so a change made here is seen by the
        /// native lambda when it next runs.
        /// </summary>
        public unsafe float adder
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adder));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adder)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the second capture object of HypnoZombie: it holds a Plant plus a link to the
    /// shared __c__DisplayClass7_0 instance, and it owns the lambda body itself.
    /// </summary>
    [ObfuscatedName("UltimateHypnoPumpkin/<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured Plant reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        /// <summary>
        /// Handle for the link to the outer capture object; the native field name differs from the
        /// property name, so lookup uses the native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the lambda body, which is invoked directly because the method is not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0;

        [CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native lambda body against this capture object, so it sees the current plant
        /// and, through the linked object, the current adder.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77516, XrefRangeEnd = 77521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HypnoZombie_b__0()
        {
            // The returned pointer is discarded; the call serves as an early check that this proxy
            // still maps to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // No arguments are passed; everything the lambda needs comes from the capture object
            // passed as the instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass7_1()
        {
            // Resolved under the outer class, like the other nested type, before its members are
            // looked up.
            Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, "plant");
            // Looks up the link field by its native name, which is what the property
            // field_Public___c__DisplayClass7_0_0 reads and writes.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, 100668331);
            NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr, 100668332);
        }

        /// <summary>
        /// Pointer constructor, as in the other nested type: wraps without running native
        /// construction.
        /// </summary>
        public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Captured Plant reference; zero maps to null on read and writes use the write barrier so
        /// the collector keeps the plant alive.
        /// </summary>
        public unsafe Plant plant
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Plant result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Plant gameObject = Il2CppObjectPool.Get<Plant>(intPtr2);
                    result = gameObject;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the linked capture object as a pooled proxy, letting callers reach adder through
        /// the same native instance the lambda uses.
        /// </summary>
        public unsafe UltimateHypnoPumpkin.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UltimateHypnoPumpkin.__c__DisplayClass7_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UltimateHypnoPumpkin.__c__DisplayClass7_0 displayClass = Il2CppObjectPool.Get<UltimateHypnoPumpkin.__c__DisplayClass7_0>(intPtr2);
                    result = displayClass;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Lifecycle override that forwards to the native Awake; il2cpp_object_get_virtual_method picks
    /// the most derived native override for this object's real class, so a native subclass's
    /// version runs.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77521, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception pointer if the call throws; it stays zero on success.
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The handle refers to this class's declaration, and the per-call virtual lookup maps it
        // to the concrete implementation before invoking.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Start through the same virtual lookup and exception translation as Awake.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77523, XrefRangeEnd = 77525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-frame Update through virtual dispatch; it runs every frame, so the native
    /// lookup and invoke happen on each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77525, XrefRangeEnd = 77528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, so the cached handle is invoked as is, with no override lookup; the native
    /// implementation is always the one declared here.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77553, RefRangeEnd = 77554, XrefRangeStart = 77528, XrefRangeEnd = 77553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HypnoUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // Any native exception surfaces on the next line as a managed exception rather than being
        // lost in exc.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HypnoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards AttributeEvent to the native override chosen for this object's real class.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77607, XrefRangeEnd = 77637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards ReplaceSprite through virtual dispatch, with the same null-argument call and
    /// exception check as the other void overrides.
    /// </summary>
    [CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native GameObject produced by InitText, or null when the native method returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77651, XrefRangeEnd = 77672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // For a method with a return value, il2cpp_runtime_invoke hands back the result as an
        // object pointer, so the pointer is kept instead of discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        GameObject result;
        // A zero result maps to null; any other pointer is wrapped through the object pool,
        // matching how the reference properties read their fields.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
            result = gameObject;
        }
        return result;
    }

    /// <summary>
    /// Forwards UpdateText through virtual dispatch with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77672, XrefRangeEnd = 77683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native UltimateHypnoPumpkin: allocate with il2cpp_object_new, wrap the
    /// pointer, then run the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77683, XrefRangeEnd = 77684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateHypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The native constructor is invoked directly, not through virtual lookup, because
        // constructors are not dispatched by override.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use and fills every handle above; if a name or token lookup fails
    /// here, the properties and methods that use that handle cannot work.
    /// </summary>
    static UltimateHypnoPumpkin()
    {
        // The class is found by assembly, an empty namespace and its name, and stored in the
        // shared pointer store that the allocating constructor and the nested types read.
        Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypnoPumpkin");
		// Initializes the native class before any field offset or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr);
        // Field handles are looked up by their native names, so renaming a property here does not
        // change which field it reaches.
        NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c2");
        NativeFieldInfoPtr_hypnoTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "hypnoTimer");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "energyTextShadow");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method whose wrapper uses it.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668318);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668319);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668320);
        NativeMethodInfoPtr_HypnoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668321);
        NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100668329);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; this is
    /// the path used when the object pool builds a proxy.
    /// </summary>
    public UltimateHypnoPumpkin(IntPtr pointer) : base(pointer)
    {

    }
}
