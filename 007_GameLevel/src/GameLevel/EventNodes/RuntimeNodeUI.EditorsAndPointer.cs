/*
 * Forwards each call on a RuntimeNodeUI component to the matching native method through
 * Il2CppInterop, so managed code can build node editor panels, handle pointer clicks and drags,
 * open a context menu and construct the component. Every method follows one sequence: check that
 * this wrapper has a native object, pack the arguments as native pointers into a stack buffer in
 * parameter order, call il2cpp_runtime_invoke with that method's NativeMethodInfoPtr field, then
 * turn any exception reported by the native side into a managed one. No state is kept here beyond
 * the method pointers these calls read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameLevel.EventNodes;

public partial class RuntimeNodeUI : MonoBehaviour
{
    /// <summary>
    /// Forwards container and plantNode to the native method for SinglePlantTypeListNode; nothing
    /// is returned, so any effect shows only through what the native side does to the scene.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205284, XrefRangeEnd = 205308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatePlantTypeListEditorUI(RectTransform container, SinglePlantTypeListNode plantNode)
    {
        // Called only for its check: Il2CppObjectBaseToPtrNotNull throws when this wrapper has no
        // native object, so an unbound component fails here, before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, one per parameter, in the native method's order; the buffer lives only for
        // this call, which is enough because il2cpp_runtime_invoke reads it before returning.
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(container);
        // Il2CppObjectBaseToPtr gives a zero pointer for a null argument, so a null node reaches
        // the native method as null instead of failing here.
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(plantNode);
        // This object is the native instance and value is the argument array; intPtr receives the
        // native exception object if one was thrown, otherwise zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlantTypeListEditorUI_Private_Void_RectTransform_SinglePlantTypeListNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // A non-zero intPtr is rethrown as a managed exception; zero means the call completed
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205308, XrefRangeEnd = 205332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatePlantTypeValueEditorUI(RectTransform container, PlantTypeValueNode plantNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(container);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(plantNode);
        // Same marshalling as the list editor above; only the method pointer and the node type in
        // slot 1 differ.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlantTypeValueEditorUI_Private_Void_RectTransform_PlantTypeValueNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205332, XrefRangeEnd = 205356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateZombieTypeValueEditorUI(RectTransform container, ZombieTypeValueNode zombieNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(container);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(zombieNode);
        // The zombie node goes into slot 1 exactly as the plant nodes do; the method pointer alone
        // selects which native code runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateZombieTypeValueEditorUI_Private_Void_RectTransform_ZombieTypeValueNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205356, XrefRangeEnd = 205382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateTravelEntryEditUI(RectTransform container, PlantTypeListStorageNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(container);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // C# picks this overload from the compile-time type of node, and each overload names its
        // own native method, so a PlantTypeListStorageNode and a GetTravelEntryNode reach
        // different native code under one managed name.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_PlantTypeListStorageNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205488, RefRangeEnd = 205489, XrefRangeStart = 205382, XrefRangeEnd = 205488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateTravelEntryEditUI(RectTransform container, GetTravelEntryNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(container);
        value[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Overload for GetTravelEntryNode; its argument order, container first and node second,
        // matches the PlantTypeListStorageNode overload.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_GetTravelEntryNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Has the shape of Unity's IPointerClickHandler.OnPointerClick; it is virtual, so a subclass
    /// override replaces this native call unless it calls base.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205489, XrefRangeEnd = 205497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot for the event data; a null eventData is passed through as a zero pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// When Unity's event system drives these handlers, begin, drag and end arrive as separate
    /// calls, so any state linking them is held by the native object, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205497, XrefRangeEnd = 205535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the drag sequence; marshals eventData the same way as OnDrag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205535, XrefRangeEnd = 205557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeginDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Ends the drag sequence begun by OnBeginDrag, with the same one-slot marshalling.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnEndDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the whole PointerEventData rather than a separate position, using the same one-slot
    /// marshalling as the pointer handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205557, XrefRangeEnd = 205570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowContextMenuAtPosition(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native RuntimeNodeUI with il2cpp_object_new and binds this wrapper to it
    /// through the pointer-taking constructor. Only then does it run the native parameterless
    /// constructor, because that call needs the bound pointer as its instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205603, XrefRangeEnd = 205611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr))
    {
        // There are no arguments, so null is passed for the argument array; exc is checked next
        // just as in the methods above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
