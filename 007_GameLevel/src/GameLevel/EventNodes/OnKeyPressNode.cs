/*
 * Exposes a native IL2CPP key-press event node to managed code through Il2CppInterop. The static
 * constructor resolves the native class, two field handles and four method handles. The language
 * runs it before any member is used, so every accessor and call below can rely on those handles.
 * Properties read and write the native object's memory at the resolved field offsets. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// There are two ways to get an instance: the parameterless constructor allocates and
    /// constructs a new native object, while the IntPtr constructor only wraps an object that
    /// already exists.
    /// </summary>
    [Serializable]
    public unsafe class OnKeyPressNode : EventNodeBase
    {
        /// <summary>
        /// Field handles are resolved once, but the offset is looked up from them on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetKey;

        private static readonly IntPtr NativeFieldInfoPtr_trigger_PortName;

        /// <summary>
        /// Port and Execute handles serve as the base method for a per-object virtual lookup, so an
        /// override on the native object's actual class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

        /// <summary>
        /// The constructor handle is invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public KeyCode targetKey
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example,
                // pointer 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKey);
                // The bytes at that address are reinterpreted as a KeyCode, with no conversion
                // step.
                return *(KeyCode*)(nint)intPtr;
            }
            set
            {
                // A plain store is enough here, because the value is an enum, not an object
                // reference, so no GC write barrier is involved.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKey);
                *(KeyCode*)(nint)intPtr = value;
            }
        }

        public string trigger_PortName
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)intPtr);
            }
            set
            {
                // The object pointer is kept separately because the write barrier needs the owning
                // object as well as the field address.
                IntPtr pointer = base.Pointer;
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_PortName);
                // The store goes through the GC write barrier so the collector tracks the new
                // string reference; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199557, XrefRangeEnd = 199560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, hence the null argument array; any native exception comes
            // back through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // The native exception is raised before the return value is used, so a failed call
            // never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native array becomes null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that pointer.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret) : null;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199560, XrefRangeEnd = 199569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same dispatch as GetInputPorts, using the output-port method handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ret) : null;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199569, XrefRangeEnd = 199581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The return value is ignored because the native method is void; only the exception is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppSystem.Object)this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199581, XrefRangeEnd = 199586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public OnKeyPressNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object, and this call runs its
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups that use it.
        /// </summary>
        static OnKeyPressNode()
        {
            Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnKeyPressNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr);
            NativeFieldInfoPtr_targetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, "targetKey");
            NativeFieldInfoPtr_trigger_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, "trigger_PortName");
            // Methods are looked up by metadata token within the class, not by name.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, 100677036);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, 100677037);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, 100677038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnKeyPressNode>.NativeClassPtr, 100677039);
        }

        /// <summary>
        /// The native constructor is not run here, so this is for objects the runtime has already
        /// built.
        /// </summary>
        public OnKeyPressNode(IntPtr pointer)
            : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the key the node waits for (its targetKey field).
        public KeyCode TargteKey
        {
            // TargteKey forwards to targetKey, so both names read and write the same native field.
            get => targetKey;
            set => targetKey = value;
        }
    }
}
