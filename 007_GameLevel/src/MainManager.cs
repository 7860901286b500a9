/*
 * Wraps the native MainManager MonoBehaviour so that managed code can use its fields and its
 * static GetInstance. The static constructor stores the class pointer, runs the native
 * initializer, then resolves the handles of mainBoard, GetInstance, the static fields
 * BattleInProgress and main, and the instance fields battleSystem and droppedCards. Instance
 * properties work on this object's memory at each field's native offset, and static properties
 * read and write through the static-field calls. Object fields are written with a
 * garbage-collector write barrier. Managed code can reach the same manager through GetInstance()
 * or through the static main field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class MainManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mainBoard;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0;

    static MainManager()
    {
        // This must come before the field lookups below, which are all made against this class
        // pointer.
        Il2CppClassPointerStore<MainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainManager>.NativeClassPtr);
        NativeFieldInfoPtr_mainBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "mainBoard");
        NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainManager>.NativeClassPtr, false, "GetInstance", "MainManager");
        // StarRelicAndCard/DroppedCard.cs
        NativeFieldInfoPtr_BattleInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "BattleInProgress");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "main");
        NativeFieldInfoPtr_battleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "battleSystem");
        NativeFieldInfoPtr_droppedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainManager>.NativeClassPtr, "droppedCards");
    }

    public MainManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Board mainBoard
    {
        // Adds the field's native offset to this object's base address and reads the object
        // pointer stored there, then wraps it through the pool. There is no zero check, unlike the
        // static getters in other wrappers.
        get => Il2CppObjectPool.Get<Board>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoard)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier, so the native collector learns
            // that this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBoard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe MainManager GetInstance()
    {
        // A static native call with no instance or arguments. The native result is an object
        // pointer, which is wrapped as a MainManager.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MainManager_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<MainManager>(result);
    }

    // StarRelicAndCard/DroppedCard.cs
    private static readonly IntPtr NativeFieldInfoPtr_BattleInProgress;
    private static readonly IntPtr NativeFieldInfoPtr_main;
    private static readonly IntPtr NativeFieldInfoPtr_battleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_droppedCards;

    public static unsafe bool BattleInProgress
    {
        get
        {
            bool value;
            // The native static bool is copied into the local value, whose address is passed as
            // the destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInProgress, &value);
            return value;
        }
        // Passes the address of the setter's value, so the native field receives a copy of the
        // bool.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInProgress, &value);
    }

    public static unsafe MainManager main
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_main, &value);
            // Wraps the stored object pointer directly, without turning a zero pointer into null
            // first.
            return Il2CppObjectPool.Get<MainManager>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_main, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe BattleSystem battleSystem
    {
        get => Il2CppObjectPool.Get<BattleSystem>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSystem)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CardUI> droppedCards
    {
        // Wraps the native generic list that sits at the field's offset. The wrapper works on the
        // native list in place.
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedCards)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedCards), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
