/*
 * Wraps a native IL2CPP object of the game's GetTravelEntryNode class so managed code can call its
 * methods and read or write its fields. The static constructor finds the native class once and
 * caches handles for its fields and methods, and every other member relies on those handles. Each
 * method wrapper resolves the method on the live native object, invokes it through the runtime,
 * and rethrows any native exception as a managed one. Each field property adds the field's offset
 * to the object's address and reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class GetTravelEntryNode : EventNodeBase
    {
        /// <summary>
        /// The static constructor sets each handle once, and the members below only read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_buffType;
        private static readonly nint NativeFieldInfoPtr_entryIndex;
        private static readonly nint NativeFieldInfoPtr_trigger_PortName;
        private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195369, XrefRangeEnd = 195378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // and throws before any native call if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            nint exception;
            // Looking the method up on the live object means a subclass's native override runs if
            // the object's class has one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A nonzero exception pointer becomes a thrown managed exception, so the result below
            // is only used after a clean return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pool supplies a managed wrapper for the
            // native array.
            return result != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195378, XrefRangeEnd = 195381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint exception;
            // Uses the same virtual dispatch as GetInputPorts, so an override in the object's
            // native class is honoured.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195381, XrefRangeEnd = 195422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
            // Execute returns nothing, so the invoke result is ignored and only the exception slot
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates a bare native object of this class. The body then runs
        /// the native parameterless constructor on it, and without that step the native fields
        /// would keep their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195422, XrefRangeEnd = 195427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetTravelEntryNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr))
        {
            void** arguments = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetTravelEntryNode()
        {
            // This lookup uses the assembly, namespace and class name. The field and method
            // lookups below all depend on this pointer.
            Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetTravelEntryNode");
            nint classPtr = Il2CppClassPointerStore<GetTravelEntryNode>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(classPtr, "buffType");
            NativeFieldInfoPtr_entryIndex = IL2CPP.GetIl2CppField(classPtr, "entryIndex");
            NativeFieldInfoPtr_trigger_PortName = IL2CPP.GetIl2CppField(classPtr, "trigger_PortName");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676790);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676791);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676793);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public GetTravelEntryNode(nint pointer) : base(pointer)
        {
        }

        public unsafe BuffType buffType
        {
            get
            {
                // The offset is fetched from the runtime on every access, and the enum is read raw
                // from that address.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType);
                return *(BuffType*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType);
                *(BuffType*)fieldAddress = value;
            }
        }

        public unsafe int entryIndex
        {
            get
            {
                // The value is read and written as a raw 32-bit integer with no range check.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryIndex);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe string trigger_PortName
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName);
                // The stored native string pointer is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName));
                // The new native string is stored through the GC write barrier so the collector
                // tracks the reference. The value-type setters above use plain stores because they
                // hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
