/*
 * Lets managed code drive the native event-node base class: create nodes, ask for their input and
 * output ports, run them, connect them to a graph, and read or write their id and version. Each
 * call resolves the method handle found in the static constructor to the override of the object's
 * actual native class, invokes it with pointer arguments, and throws any native exception again as
 * a managed one. The OnVersionChanged event, the editor element and the port count live only on
 * the managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.EventNodes;

public class EventNodeBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0;

    static EventNodeBase()
    {
        Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr;
        // Each method is matched by its name, its return type name and its parameter type names;
        // false marks it as not generic.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOutputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Execute", "System.Void");
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeConnections", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
        // GameLevel/EventNodes/EventNodes_ValueNodes.cs
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, ".ctor", "System.Void");
        // GameLevel/EventNodes/RuntimeNodeUI.cs
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, "Version");
    }

    public EventNodeBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native object every time, so each read of InputPorts or InputPortsCount is a new
    /// native call.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The result is discarded: the call throws when the wrapper has no native object, before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime native class, so a derived node's version
        // runs; there are no arguments, so null is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back in exc and is thrown here as a managed exception, before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
    }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
    }

    public virtual unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void InitializeConnections(EventNodeGraph graph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized argument slot on the stack, holding the graph's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(graph);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // GameLevel/EventNodes/EventNodes_ValueNodes.cs
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it, because allocation alone does not run
    /// it.
    /// </summary>
    public unsafe EventNodeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: the node's id and the version of its content (a new
    // version is announced through OnVersionChanged), its type name, its input ports, and the
    // element that shows it in the editor.
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Version;

    public unsafe string Id
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Version
    {
        // An int is stored inline in the object, so it is read straight from the base address plus
        // the offset, with no pool lookup.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        // Writes the int directly, without a write barrier because it holds no reference, and then
        // raises OnVersionChanged with the new value.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
            // Only this setter raises the event, so a write that native code makes to the field is
            // not announced.
            OnVersionChanged?.Invoke(value);
        }
    }

    public event Action<int> OnVersionChanged;

    public string TypeString => GetType().Name;

    public Il2CppReferenceArray<PortDefinition> InputPorts => GetInputPorts();

    /// <summary>
    /// Zero when the native call returns no array; three ports give 3.
    /// </summary>
    public int InputPortsCount => InputPorts?.Length ?? 0;

    /// <summary>
    /// Held only on the managed wrapper and never written to the native node.
    /// </summary>
    public NodeVisualElement VisualElement { get; set; }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: this node as T; a wrapper of another type gets a T
    // wrapper over the same native object. (On the node, not on every wrapper: on a Transform,
    // PetGargantuar's Cast<Transform>() is LINQ's.)
    public T Cast<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase => this as T ?? (T)Activator.CreateInstance(typeof(T), Pointer);
}
