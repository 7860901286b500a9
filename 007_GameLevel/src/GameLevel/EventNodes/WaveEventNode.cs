/*
 * Lets managed C# use a native IL2CPP wave event node by forwarding its methods and fields into
 * the IL2CPP runtime. The static constructor resolves the native class, its three fields and its
 * methods once. Each wrapper method looks up the override on the actual native object, invokes it
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The properties
 * read and write the native fields in place, at offsets taken from the cached field handles. All
 * handles are filled by the type's static constructor, which C# runs before the type is first
 * used.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameLevel.EventNodes {
    [Serializable]
    public class WaveEventNode : EventNodeBase {
        /// <summary>
        /// Field handles are resolved by name. Each property access asks the runtime for the
        /// field's offset again rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waveValue;
        private static readonly IntPtr NativeFieldInfoPtr_trigger_PortName;
        private static readonly IntPtr NativeFieldInfoPtr_wave_PortName;
        /// <summary>
        /// Method handles are resolved by metadata token. They are shared by all instances and are
        /// only written in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199284, XrefRangeEnd = 199287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts() {
            // Fails early when this wrapper has no native object, before any virtual lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual method on the object's own native class means a native
            // subclass override runs, if there is one. The method takes no arguments, so the
            // argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnValue = ret;
            // A zero native pointer comes back as null; otherwise the object pool supplies a
            // managed array wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199287, XrefRangeEnd = 199301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnValue = ret;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199305, XrefRangeEnd = 199323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Execute returns nothing, so only the native exception slot is checked after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199323, XrefRangeEnd = 199348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaveEventNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr)) {
            // The native constructor runs only after the wrapper holds the pointer. Reversing the
            // two steps would leave no object to pass as "this".
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static WaveEventNode() {
            // The class pointer must be stored and the class initialized first, because every
            // field and method lookup below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "WaveEventNode");   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr);
            NativeFieldInfoPtr_waveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "waveValue");
            NativeFieldInfoPtr_trigger_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "trigger_PortName");
            NativeFieldInfoPtr_wave_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, "wave_PortName");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100677001);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100677002);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100677003);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100677004);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr, 100677005);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it for that binding step.
        /// </summary>
        public WaveEventNode(IntPtr pointer) : base(pointer) {
        }

        public unsafe int waveValue {
            get {
                // The address is the object's base plus the field offset. For example, an offset
                // of 16 reads the four bytes that start 16 bytes into the native object.
                var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveValue));
                return *(System.Int32*) (void*) __pointer;
            }

            // A plain store is enough because an int is not a reference the garbage collector has
            // to track.
            set {
                var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveValue));
                         *(System.Int32*) (void*) __pointer = value;
            }
        }

        public unsafe string trigger_PortName {
            get {
                var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName));
                // The field holds a pointer to a native string, which is converted into a managed
                // string before it is returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted into a new native string. It is stored through the
                // GC write barrier because the field holds a reference that the native collector
                // tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string wave_PortName {
            get {
                var __pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_PortName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) __pointer);
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as trigger_PortName: a native string is created and written through
                // the write barrier rather than by a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (nuint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Generic methods

        private unsafe sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T> {
            /// <summary>
            /// Builds the closed native GetPortValue method for T. It wraps the open method as a
            /// reflection object, calls MakeGenericMethod with T's native type and turns the result
            /// back into a method pointer. This runs once per distinct T, and T needs a native
            /// class pointer already registered.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WaveEventNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<WaveEventNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Each closed generic type has its own static fields, so one method pointer is cached
            /// for each type argument.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
