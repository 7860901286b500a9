/*
 * Exposes the native GameAPP's static board, resourcesManager, isLava, particlePrefab and
 * frameCounter fields, its instance opacityShader field, and its static Instance method, all
 * resolved by name in the static constructor. Static fields are copied in and out through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. The one instance field is read
 * at its offset in a live GameAPP object, such as the one Instance returns. Object references come
 * back as wrappers from the object pool.
 */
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
            // Only a non-zero pointer is wrapped; a zero pointer leaves result as null.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ResourcesManager>(intPtr);
            }
            return result;
        }
        // Assigning null writes a zero pointer into the native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourcesManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static GameAPP()
    {
        Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
        // Each handle is looked up once here and reused by every later access.
        NativeFieldInfoPtr_resourcesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "resourcesManager");
        // Lava.cs
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
        // LunarCabbage.cs
        NativeFieldInfoPtr_isLava = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "isLava");
        // Jackson_b.cs
        NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "particlePrefab");
        // Instance is a method, not a field, so it is resolved with GetIl2CppMethod and called
        // through the runtime invoke.
        NativeMethodInfoPtr_Instance_Public_Static_GameAPP_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, "Instance", "GameAPP");
        // Unlike the others here, opacityShader is an instance field, so reading it needs a
        // GameAPP object.
        NativeFieldInfoPtr_opacityShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "opacityShader");
        // BoardHealthSlider.cs
        NativeFieldInfoPtr_frameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "frameCounter");
    }

    public GameAPP(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_resourcesManager;

    // Lava.cs, LunarCabbage.cs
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

    // LunarCabbage.cs
    private static readonly IntPtr NativeFieldInfoPtr_isLava;

    /// <summary>
    /// This property is read-only: it has only a getter, so managed code can see the native flag
    /// but not change it.
    /// </summary>
    public unsafe static bool isLava
    {
        get
        {
            bool result = default(bool);
            // The static value is copied straight into the local bool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLava, &result);
            return result;
        }
    }

    // Jackson_b.cs
    private static readonly IntPtr NativeFieldInfoPtr_particlePrefab;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_GameAPP_0;
    private static readonly IntPtr NativeFieldInfoPtr_opacityShader;

    public static unsafe GameObject particlePrefab
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particlePrefab, &ptr);
            return Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_particlePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the native static Instance with no arguments.
    /// </summary>
    public static unsafe GameAPP Instance()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_GameAPP_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped from the object pool.
        return Il2CppObjectPool.Get<GameAPP>(result);
    }

    public unsafe Shader opacityShader
    {
        // The value is read at the field's offset in this GameAPP's native memory, so the wrapper
        // must hold a live object.
        get => Il2CppObjectPool.Get<Shader>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacityShader)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new shader reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacityShader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    // BoardHealthSlider.cs
    private static readonly IntPtr NativeFieldInfoPtr_frameCounter;

    // The frames counted since the game started.
    public unsafe static int frameCounter
    {
        get
        {
            // A whole static slot is copied out, so it is read into one that size.
            ulong slot;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frameCounter, (void*)(&slot));
            // The int is taken from the slot's first four bytes.
            return *(int*)(&slot);
        }
        // The value is written from the address of the setter's argument.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_frameCounter, (void*)(&value));
    }
}
