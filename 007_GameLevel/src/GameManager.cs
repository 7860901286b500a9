/*
 * Wraps the native GameManager so managed code can query the grid, pick rows, check for and create
 * bullets, play audio and create objects. It also reads the two static instance fields and the
 * per-instance settings, map manager and fighting data. The static constructor must run first: it
 * resolves the class, the method handles by exact signature and the field handles, and every
 * member depends on them. Methods pack their arguments into a stack array of pointers, invoke the
 * native method, rethrow any native exception, then wrap or unbox the result. Properties read
 * fields at their offset and write reference fields through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native GameManager: the grid, the rows, bullets, objects and sound of a level.
/// </summary>
public class GameManager : Il2CppSystem.Object
{
    static GameManager()
    {
        // The empty namespace argument matches a class declared in the global namespace.
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        // Each handle is matched by name, return type and parameter types in order. GetPlantOnGrid
        // and CanShoot both take two Int32s and still resolve to separate handles.
        NativeMethodInfoPtr_GetPlantOnGrid_Public_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetPlantOnGrid", "Plant", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_SelectRow_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SelectRow", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_CanShoot_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CanShoot", "System.Boolean", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CreateBullet", "Bullet", "System.Int32", "BulletType");
        NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "PlayAudio", "System.Void", "AudioClip");
        NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CreateObject", "GameObject", "System.String", "Transform", "System.Int32", "System.Int32");
        // Cryptidifier/Cryptids/SquashKelp.cs
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "Settings");
        // LegionSniperZombie.cs
        NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_mapManager");
        // ScaryPot.cs
        NativeFieldInfoPtr_inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "inst");
        NativeFieldInfoPtr_fightingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "fightingData");
    }

    public GameManager(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPlantOnGrid_Public_Plant_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectRow_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanShoot_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Transform_Int32_Int32_0;

    public unsafe Plant GetPlantOnGrid(int column, int row)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Value-type arguments go in as pointers to the local copies of column and row on this
        // stack frame, which stay valid for the whole synchronous call.
        args[0] = (IntPtr)(&column);
        args[1] = (IntPtr)(&row);
        // The instance pointer must be non-null. A zero result maps to null, and any other pointer
        // is wrapped through Il2CppObjectPool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantOnGrid_Public_Plant_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
    }

    public unsafe int SelectRow(int row)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The order in args must match the native parameter list; here row is the only argument.
        args[0] = (IntPtr)(&row);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRow_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result comes back boxed and is read from the unboxed value.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool CanShoot(int row, int count)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // row goes first and count second, matching the resolved (Int32, Int32) signature.
        args[0] = (IntPtr)(&row);
        args[1] = (IntPtr)(&count);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShoot_Public_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Bullet CreateBullet(int row, BulletType bulletType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&row);
        // bulletType goes in by address like the ints, so it is passed as a value rather than as
        // an object pointer.
        args[1] = (IntPtr)(&bulletType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_Bullet_Int32_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    public unsafe void PlayAudio(AudioClip clip)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is the object pointer itself, so a null clip passes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // The void method's result pointer is not used; only the exception is checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GameObject CreateObject(string name, Transform parent, int row, int column)
    {
        IntPtr* args = stackalloc IntPtr[4];
        // name is copied into a new native string for the call. parent goes in as its object
        // pointer, then row and column by address, matching the (String, Transform, Int32, Int32)
        // signature.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        args[2] = (IntPtr)(&row);
        args[3] = (IntPtr)(&column);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Transform_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    // Cryptidifier/Cryptids/SquashKelp.cs
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    public static unsafe GameManager Instance
    {
        get
        {
            IntPtr value;
            // A static field has no instance, so its value is copied into the local through the
            // field handle rather than read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(value);
        }
        // Storing null writes a zero pointer into the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameSettings Settings
    {
        get
        {
            // Reads the object pointer at the field's offset. If the handle's offset is 16, the
            // pointer is taken from 16 bytes past the object's start. Zero maps to null.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSettings>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // GameSettings reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The settings a level plays with, such as how far a sound played at a point carries.
    public sealed class GameSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AudioSourceDistance;

        static GameSettings()
        {
            // GameSettings is nested in GameManager natively, so it is found inside GameManager's
            // class pointer, which must already be resolved.
            Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "GameSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettings>.NativeClassPtr);
            NativeFieldInfoPtr_AudioSourceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "AudioSourceDistance");
        }

        public GameSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float AudioSourceDistance
        {
            // A float field holds no reference, so it is read and written in place with no
            // barrier.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSourceDistance));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSourceDistance)) = value;
        }
    }

    // LegionSniperZombie.cs
    private static readonly IntPtr NativeFieldInfoPtr__mapManager;

    public unsafe MapManager _mapManager
    {
        get
        {
            // Same offset read as Settings, wrapped as a MapManager, with zero mapped to null.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapManager>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the barrier like Settings; a null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // ScaryPot.cs
    private static readonly IntPtr NativeFieldInfoPtr_inst;
    private static readonly IntPtr NativeFieldInfoPtr_fightingData;

    public static unsafe GameManager inst
    {
        get
        {
            IntPtr value;
            // Same static-field read as Instance, but through the inst handle, so the two can hold
            // different objects.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inst, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FightingData fightingData
    {
        get
        {
            // The byte-pointer form computes the same address as the other getters: the instance
            // start plus the field offset.
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightingData));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FightingData>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the barrier like Settings; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
