/*
 * Exposes a native IL2CPP game class to managed code. Each public method forwards to a native
 * method whose handle the static constructor looks up once, so calls run the game's own logic
 * rather than C# written here. Update, AttributeEvent and AnimProduce resolve the override on the
 * object's runtime class through InvokeVirtual, while the constructors, SunRepair and the nested
 * helpers call their handles directly. The nested SunRepairClosure and SunRepairIterator wrappers
 * read and write native fields by adding a field's runtime offset to the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper around the native UltimateSunMagnet class, which derives from SunMagnetShroom;
/// instances only hold a pointer to native memory.
/// </summary>
public class UltimateSunMagnet : SunMagnetShroom
{
    /// <summary>
    /// Handles to native methods, resolved once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly nint UpdateMethod;
    private static readonly nint AttributeEventMethod;
    private static readonly nint AnimProduceMethod;
    private static readonly nint SunRepairMethod;
    private static readonly nint ConstructorMethod;

    static UltimateSunMagnet()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunMagnet");
        // The nested types read this pointer in their own static constructors, so this constructor
        // must have run before they are first used.
        Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr = classPointer;
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668458);
        AttributeEventMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668459);
        AnimProduceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668460);
        SunRepairMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668461);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668462);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs on this path.
    /// </summary>
    public UltimateSunMagnet(nint pointer) : base(pointer)
    {
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UltimateSunMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr))
    {
        // The chained constructor has already allocated the raw native object, and this call runs
        // the native constructor on it before the wrapper is handed back.
        InvokeNative(ConstructorMethod, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79587, XrefRangeEnd = 79589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        // Dispatches through the object's own virtual slot, so a native subclass override still
        // runs.
        InvokeVirtual(UpdateMethod, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79589, XrefRangeEnd = 79594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        InvokeVirtual(AttributeEventMethod, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79594, XrefRangeEnd = 79601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AnimProduce()
    {
        InvokeVirtual(AnimProduceMethod, this);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79601, XrefRangeEnd = 79606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator SunRepair()
    {
        // The native call returns an enumerator object; a zero pointer comes back as null instead
        // of a wrapper.
        return WrapPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(SunRepairMethod, this));
    }

    /// <summary>
    /// Calls a native method on target with no arguments and returns the raw result pointer, which
    /// for a value-type return points to a boxed object.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target)
    {
        nint exception;
        // Il2CppObjectBaseToPtrNotNull rejects a null target, so no native call is made without an
        // instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
        // Turns a native exception into a managed throw; without this, a failed call would hand
        // back a result pointer that holds nothing valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static nint InvokeVirtual(nint method, Il2CppObjectBase target)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Maps the declared method handle to the implementation for self's actual class, then
        // invokes that implementation.
        return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), target);
    }

    private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null; any other pointer goes to the object pool, which supplies a wrapper
        // of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        // Field address is the object pointer plus the field's offset: an object at 0x1000 with a
        // field at offset 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe T ReadObjectField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
    {
        // Reads the object pointer stored inside the field and wraps it, so an empty field reads
        // as null.
        return WrapPointer<T>(*(nint*)FieldAddress(target, field));
    }

    private static void WriteObjectField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The store goes through the GC write barrier so the collector sees the new reference, and
        // Il2CppObjectBaseToPtr lets a null value be written as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe int ReadIntField(Il2CppObjectBase target, nint field)
    {
        // Plain int fields hold no references, so they are read and written directly without a
        // barrier.
        return *(int*)FieldAddress(target, field);
    }

    private static unsafe void WriteIntField(Il2CppObjectBase target, nint field, int value)
    {
        *(int*)FieldAddress(target, field) = value;
    }

    /// <summary>
    /// Wraps the native object created for SunRepair that holds a captured Plant in its item field
    /// and exposes OnSurroundPlantDead.
    /// </summary>
    [ObfuscatedName("UltimateSunMagnet/<>c__DisplayClass3_0")]
    public sealed class SunRepairClosure : Il2CppSystem.Object
    {
        private static readonly nint ItemField;
        private static readonly nint ConstructorMethod;
        private static readonly nint OnSurroundPlantDeadMethod;

        static SunRepairClosure()
        {
            // Found as a nested type under the outer class pointer, which must already be set.
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppClassPointerStore<SunRepairClosure>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // The field is looked up by its native name, while methods use tokens.
            ItemField = IL2CPP.GetIl2CppField(classPointer, "item");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668463);
            OnSurroundPlantDeadMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668464);
        }

        public SunRepairClosure(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SunRepairClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunRepairClosure>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor; this then runs the native
            // constructor.
            InvokeNative(ConstructorMethod, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79489, XrefRangeEnd = 79494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnSurroundPlantDead()
        {
            // Called directly on the closure, with no virtual lookup.
            InvokeNative(OnSurroundPlantDeadMethod, this);
        }

        public Plant item
        {
            // Returns null when no plant is stored.
            get { return ReadObjectField<Plant>(this, ItemField); }
            set { WriteObjectField(this, ItemField, value); }
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that SunRepair returns, exposing its methods and its
    /// stored state fields.
    /// </summary>
    [ObfuscatedName("UltimateSunMagnet/<SunRepair>d__3")]
    public sealed class SunRepairIterator : Il2CppSystem.Object
    {
        private static readonly nint StateField;
        private static readonly nint CurrentField;
        private static readonly nint OwnerField;
        private static readonly nint HealthField;
        private static readonly nint CountField;
        private static readonly nint SurroundEnumeratorField;
        private static readonly nint ConstructorMethod;
        private static readonly nint DisposeMethod;
        private static readonly nint MoveNextMethod;
        private static readonly nint FinallyMethod;
        private static readonly nint GenericCurrentMethod;
        private static readonly nint ResetMethod;
        private static readonly nint CurrentMethod;

        static SunRepairIterator()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<SunRepair>d__3");
            Il2CppClassPointerStore<SunRepairIterator>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Each handle is found by the field's native name; the properties below give them
            // readable names.
            StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            OwnerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            HealthField = IL2CPP.GetIl2CppField(classPointer, "<health>5__2");
            CountField = IL2CPP.GetIl2CppField(classPointer, "<count>5__3");
            SurroundEnumeratorField = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap3");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668465);
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668466);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668467);
            FinallyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668468);
            GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668469);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668470);
            CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668471);
        }

        public SunRepairIterator(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79494, XrefRangeEnd = 79499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            // Runs the native Dispose on the enumerator, with no arguments.
            InvokeNative(DisposeMethod, this);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79499, XrefRangeEnd = 79579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // MoveNext returns a boolean, so the native call yields a boxed value rather than the
            // bool itself.
            nint result = InvokeNative(MoveNextMethod, this);
            // Unboxing gives a pointer to the boxed payload, which is read as the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79579, XrefRangeEnd = 79582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RunFinally()
        {
            // Invokes the native finally handler directly.
            InvokeNative(FinallyMethod, this);
        }

        /// <summary>
        /// GenericCurrent and Current call two separate native getters, while CurrentValue reads
        /// the stored field without running any native method.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return WrapPointer<Il2CppSystem.Object>(InvokeNative(GenericCurrentMethod, this)); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79582, XrefRangeEnd = 79587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            InvokeNative(ResetMethod, this);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return WrapPointer<Il2CppSystem.Object>(InvokeNative(CurrentMethod, this)); }
        }

        public int State
        {
            // The enumerator's state field is read and written as a raw int; changing it moves
            // where the native MoveNext picks up.
            get { return ReadIntField(this, StateField); }
            set { WriteIntField(this, StateField, value); }
        }

        public Il2CppSystem.Object CurrentValue
        {
            get { return ReadObjectField<Il2CppSystem.Object>(this, CurrentField); }
            set { WriteObjectField(this, CurrentField, value); }
        }

        public UltimateSunMagnet Owner
        {
            // Returns the UltimateSunMagnet this enumerator runs for, or null if the field is
            // empty.
            get { return ReadObjectField<UltimateSunMagnet>(this, OwnerField); }
            set { WriteObjectField(this, OwnerField, value); }
        }

        public int Health
        {
            // Health and Count are plain int fields of the native enumerator, accessed at their
            // offsets.
            get { return ReadIntField(this, HealthField); }
            set { WriteIntField(this, HealthField, value); }
        }

        public int Count
        {
            get { return ReadIntField(this, CountField); }
            set { WriteIntField(this, CountField, value); }
        }

        public List<Plant>.Enumerator SurroundEnumerator
        {
            get
            {
                // The list enumerator is a struct stored inline, so its address lies inside this
                // object rather than being a separate object.
                nint address = FieldAddress(this, SurroundEnumeratorField);
                // Boxing copies the struct out of the field, so the returned enumerator is a
                // snapshot, and advancing it leaves the native field unchanged; there is no
                // setter.
                return new List<Plant>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Plant>.Enumerator>.NativeClassPtr, address));
            }
        }
    }
}
