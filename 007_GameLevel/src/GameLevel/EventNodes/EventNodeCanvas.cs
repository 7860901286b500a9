/*
 * Gives managed code the native EventNodeCanvas's two RectTransform fields: the container the
 * nodes sit in and the one the connections sit in. The static constructor resolves the class and
 * both field handles. Each property uses its handle to find the field's offset in the native
 * object, reads through the object pool, and writes through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace GameLevel.EventNodes;

public class EventNodeCanvas : MonoBehaviour
{
    static EventNodeCanvas()
    {
        // The class is looked up in the GameLevel.EventNodes namespace of Assembly-CSharp, and
        // both field lookups below search it.
        Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
        // GameLevel/CustomMenuPage_event.cs
        NativeFieldInfoPtr_nodeContainerRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr, "nodeContainerRectTransform");
        NativeFieldInfoPtr_connectionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr, "connectionContainer");
    }

    public EventNodeCanvas(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/CustomMenuPage_event.cs
    private static readonly IntPtr NativeFieldInfoPtr_nodeContainerRectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_connectionContainer;

    public unsafe RectTransform nodeContainerRectTransform
    {
        get => Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainerRectTransform)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector that the canvas now holds this
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainerRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform connectionContainer
    {
        get => Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
