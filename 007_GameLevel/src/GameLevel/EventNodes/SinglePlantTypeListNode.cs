/*
 * Wraps a native IL2CPP event-node object so managed code can call its virtual port and connection
 * methods and read or write its three fields. The static constructor resolves the native class
 * pointer and the field and method handles, and every member below relies on those handles. Each
 * method call passes the native object pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrows a reported native exception as a managed one. Field accessors compute the field's
 * address by adding its offset to the object's base address. Generic GetPortValue instantiations
 * obtain their method pointer through a nested cache that is keyed by type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public class SinglePlantTypeListNode : EventNodeBase
{
    /// <summary>
    /// Field handles come from GetIl2CppField, and their offsets are looked up again on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plantType;
    private static readonly nint NativeFieldInfoPtr_plantTypeList_PortName;
    private static readonly nint NativeFieldInfoPtr_cachedList;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly nint NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;
    private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203193, XrefRangeEnd = 203196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The converted pointer is discarded here; the call serves only as a null check on this
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a subclass's native override is the one that runs. The method takes no arguments, so
        // the argument pointer is null.
        var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppReferenceArray<PortDefinition> result;
        // A zero native pointer becomes a null result rather than a wrapper around nothing.
        if (d == IntPtr.Zero)
        {
            result = default;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(d);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203196, XrefRangeEnd = 203205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Uses the same dispatch as GetInputPorts, but through the output-port method handle.
        var d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppReferenceArray<PortDefinition> result;
        if (d == IntPtr.Zero)
        {
            result = default;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(d);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203205, XrefRangeEnd = 203212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeConnections(EventNodeGraph graph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument slot holds graph's native pointer. The non-NotNull conversion is
        // used, so a null graph is passed to the native method as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new and wraps it via the
    /// pointer constructor. Only then does it run the native parameterless constructor, which needs
    /// that allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203220, XrefRangeEnd = 203225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SinglePlantTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used. Registering the class pointer first is required, because the
    /// generic cache and the constructor read it from Il2CppClassPointerStore.
    /// </summary>
    static SinglePlantTypeListNode()
    {
        Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SinglePlantTypeListNode");
        var classPtr = Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(classPtr, "plantType");
        NativeFieldInfoPtr_plantTypeList_PortName = IL2CPP.GetIl2CppField(classPtr, "plantTypeList_PortName");
        NativeFieldInfoPtr_cachedList = IL2CPP.GetIl2CppField(classPtr, "cachedList");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public SinglePlantTypeListNode(nint pointer) : base(pointer)
    {
    }

    public unsafe PlantType plantType
    {
        get
        {
            // The enum value is read straight from native memory at base plus offset.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
            return *(PlantType*)fieldAddress;
        }
        set
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
            *(PlantType*)fieldAddress = value;
        }
    }

    public unsafe string plantTypeList_PortName
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypeList_PortName);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTypeList_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> cachedList
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedList);
            // The field stores a reference, so the slot holds a native object pointer rather than
            // inline data.
            nint listPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlantType> result;
            // A zero pointer means no list is set, and the getter returns null.
            if (listPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(listPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr lets a null value store a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Caches one constructed GetPortValue method per type argument, because the static constructor
    /// runs once for each distinct T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Gets a reflection object for the open generic method on this class.
            var genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<SinglePlantTypeListNode>.NativeClassPtr));
            // Turns T's native class into a reflection Type; for T = PlantType, this reads
            // Il2CppClassPointerStore<PlantType>.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the generic method over exactly one type argument.
            var constructedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the constructed reflection method back into a native method pointer that
            // il2cpp_runtime_invoke can call.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)constructedMethod));
        }
    }
}
