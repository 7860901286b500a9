/*
 * Wraps the native MixBomb plant. It gives managed access to the static Recipe table, which maps a
 * PlantType to a list of PlantTypes, and to the Awake and AttributeEvent overrides. The nested
 * class holds one Plant reference and two native predicates over a Plant, each invoked with the
 * nested object as the instance. Every call goes through il2cpp_runtime_invoke and turns a
 * returned native exception into a managed one. The nested type is found by name beneath MixBomb's
 * native class, so its lookup depends on that class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MixBomb : Plant
{
    /// <summary>
    /// Handle to a static native field. Static fields are read and written through the runtime, not
    /// at an offset from an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Recipe;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public MixBomb(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>> Recipe
    {
        get
        {
            nint value;
            // The runtime copies the field's raw object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recipe, &value);
            // A zero pointer means the table is unset and yields null. Otherwise the pointer is
            // wrapped as an Il2Cpp dictionary whose lists are native lists, not System.Collections
            // ones.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
        }

        set
        {
            // Assigning null stores a zero pointer. Because the field is static, this clears the
            // table for every MixBomb at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recipe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72268, XrefRangeEnd = 72269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatch goes through the object's runtime class, so a native subclass override of Awake
        // runs instead if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72269, XrefRangeEnd = 72401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same pattern as Awake: no arguments are passed, and the next line rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MixBomb() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static MixBomb()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixBomb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr);
        NativeFieldInfoPtr_Recipe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "Recipe");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100667759);
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("MixBomb/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the instance field holding the Plant. The property turns it into an offset
        /// from the object's start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_plant;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0;
        private static readonly nint NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0;

        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }

        public unsafe Plant plant
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                // Dereferences the slot to get the stored object pointer. Zero becomes null, and
                // any other value becomes a pooled Plant wrapper.
                nint num2 = *(nint*)num;
                return num2 == 0 ? null : Il2CppObjectPool.Get<Plant>(num2);
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // garbage collector is told that this object now references the new Plant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe bool _AttributeEvent_b__0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* args = stackalloc nint[1];
            // A null p is passed through as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
            // value, which is read as one bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool _AttributeEvent_b__1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c__DisplayClass1_0()
        {
            // Resolved by name as a nested type of MixBomb's native class, not through an assembly
            // lookup like the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "<>c__DisplayClass1_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, "plant");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100667761);
            NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100667762);
            NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100667763);
        }
    }
}
