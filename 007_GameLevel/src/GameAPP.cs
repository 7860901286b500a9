using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Managed view of the game's native GameAPP component. The static resourcesManager is read and
/// written through its native static field, resolved once in the static constructor.
/// </summary>
public class GameAPP : MonoBehaviour
{
    /// <summary>
    /// The game's resource tables. Null while the native field is unset.
    /// </summary>
    public unsafe static ResourcesManager resourcesManager
    {
        get
        {
            ResourcesManager result = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourcesManager, (void*)(&intPtr));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ResourcesManager>(intPtr);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourcesManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static GameAPP()
    {
        Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
        NativeFieldInfoPtr_resourcesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "resourcesManager");
        // Lava.cs
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
    }

    public GameAPP(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_resourcesManager;

    // Lava.cs
    private static readonly IntPtr NativeFieldInfoPtr_board;

    /// <summary>
    /// The board of the level being played. Null while the native field is unset.
    /// </summary>
    public unsafe static Board board
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_board, (void*)(&intPtr));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Board>(intPtr) : null;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_board, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
