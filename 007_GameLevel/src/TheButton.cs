/*
 * Managed wrapper over the native TheButton component. The static constructor binds the class,
 * then looks up the four pointer handlers, the IsLocked and LevelId fields, the native
 * parameterless constructor and AddOnClickListener, each once. Pointer events are forwarded with
 * virtual dispatch so that native overrides run. The two fields are read and written in place in
 * the native object's memory. The parameterless constructor creates a fresh native object, while
 * the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class TheButton : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

    static TheButton()
    {
        Il2CppClassPointerStore<TheButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheButton>.NativeClassPtr);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheButton>.NativeClassPtr, false, "OnPointerClick", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        // The lookups below that go through classPtr rely on the class pointer having been set and
        // initialized above.
        IntPtr classPtr = Il2CppClassPointerStore<TheButton>.NativeClassPtr;
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerDown", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerEnter", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPointerExit", "System.Void", "UnityEngine.EventSystems.PointerEventData");
        // CustomButton_enterGame.cs
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "IsLocked");
        NativeFieldInfoPtr_LevelId = IL2CPP.GetIl2CppField(classPtr, "LevelId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeMethodInfoPtr_AddOnClickListener = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheButton>.NativeClassPtr, false, "AddOnClickListener", "System.Void", "System.Action");
    }

    /// <summary>
    /// Method pointers for the three forwarded pointer handlers, set by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

    /// <summary>
    /// Down, Enter and Exit all go through InvokeVirtualWithEvent and differ only in the method
    /// pointer they pass.
    /// </summary>
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    // Virtual, so the method is resolved on the object's runtime class before the call.
    private unsafe void InvokeVirtualWithEvent(IntPtr method, PointerEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Starts at zero, so a call that throws nothing leaves it zero and nothing is raised.
        IntPtr exception = default(IntPtr);
        // Looks up the override of the given method on this object's native class, then invokes it
        // with the event as its only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TheButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marshals and dispatches the same way as InvokeVirtualWithEvent, but with its own code and
    /// the out form of the exception.
    /// </summary>
    public unsafe virtual void OnPointerClick(PointerEventData eventData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CustomButton_enterGame.cs
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_LevelId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native TheButton, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run a constructor.
    /// </summary>
    public unsafe TheButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool IsLocked
    {
        // Reads the bool directly at the field's offset from the native object's address, with no
        // call into the runtime; the setter writes to the same place.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
    }

    public unsafe int LevelId
    {
        // Uses the same in-place access as IsLocked, four bytes wide for the int.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelId));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelId)) = value;
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeMethodInfoPtr_AddOnClickListener;

    public unsafe void AddOnClickListener(System.Action action)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed action reaches the native method as an IL2CPP delegate that runs it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(action));
        // Calls the method bound on TheButton's class directly, unlike the pointer handlers, which
        // look up an override first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOnClickListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
