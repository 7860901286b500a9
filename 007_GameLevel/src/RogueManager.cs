/*
 * Exposes the native RogueManager class to managed code: a singleton accessor, instance fields
 * (camp and leader types, a list of plant cards, three zombie lists, a boss type and a float
 * timer) and a few instance methods. The static constructor finds and initializes the native
 * class, then caches field handles by name and method handles by token. Value fields are read and
 * written in place at the object's address plus the field offset. Reference fields are stored
 * through a GC write barrier, and one-argument methods go through InvokeWithObject. After each
 * native call, a native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public partial class RogueManager : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these field handles once, and every property accessor then uses
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_campType;
    private static readonly IntPtr NativeFieldInfoPtr_leaderType;
    private static readonly IntPtr NativeFieldInfoPtr_rogueCards;
    private static readonly IntPtr NativeFieldInfoPtr_zombies_a;
    private static readonly IntPtr NativeFieldInfoPtr_zombies_b;
    private static readonly IntPtr NativeFieldInfoPtr_zombies_c;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles are looked up by metadata token, and the wrapper methods below pass them to
    /// the native invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Clear;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBox;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCampBonus;
    private static readonly IntPtr NativeMethodInfoPtr_CrisisManifested;
    private static readonly IntPtr NativeMethodInfoPtr_InitLevel;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes;
    private static readonly IntPtr NativeMethodInfoPtr_LoadData;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombies;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static RogueManager()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. Storing
        // the pointer lets the constructors and the nested __c wrapper find it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueManager");
        Il2CppClassPointerStore<RogueManager>.NativeClassPtr = classPtr;
        // The native class is initialized before the handles are used, so its static storage
        // exists when _instance is read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr_campType = IL2CPP.GetIl2CppField(classPtr, "campType");
        NativeFieldInfoPtr_leaderType = IL2CPP.GetIl2CppField(classPtr, "leaderType");
        NativeFieldInfoPtr_rogueCards = IL2CPP.GetIl2CppField(classPtr, "rogueCards");
        NativeFieldInfoPtr_zombies_a = IL2CPP.GetIl2CppField(classPtr, "zombies_a");
        NativeFieldInfoPtr_zombies_b = IL2CPP.GetIl2CppField(classPtr, "zombies_b");
        NativeFieldInfoPtr_zombies_c = IL2CPP.GetIl2CppField(classPtr, "zombies_c");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");

        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
        NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
        NativeMethodInfoPtr_UpdateBox = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
        NativeMethodInfoPtr_UpdateLeaderBonus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
        NativeMethodInfoPtr_UpdateCampBonus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
        NativeMethodInfoPtr_CrisisManifested = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
        NativeMethodInfoPtr_InitLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
        NativeMethodInfoPtr_GetZombieTypes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
        NativeMethodInfoPtr_LoadData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
        NativeMethodInfoPtr_GetRandomZombies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
    }

    public static unsafe RogueManager Instance
    {
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 25471, RefRangeEnd = 25515, XrefRangeStart = 25439, XrefRangeEnd = 25471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // A zero instance pointer is passed because the getter is static. This runs the native
            // get_Instance method instead of reading _instance directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool gives a wrapper for that native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RogueManager>(result);
        }
    }

    /// <summary>
    /// Reads and writes the static field directly, bypassing the native Instance getter.
    /// </summary>
    public static unsafe RogueManager _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RogueManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CampType campType
    {
        get
        {
            // Reads a CampType value straight from the native object's memory, and a write changes
            // the native object at once.
            return *(CampType*)FieldAddress(NativeFieldInfoPtr_campType);
        }
        set
        {
            *(CampType*)FieldAddress(NativeFieldInfoPtr_campType) = value;
        }
    }

    public unsafe LeaderType leaderType
    {
        get
        {
            return *(LeaderType*)FieldAddress(NativeFieldInfoPtr_leaderType);
        }
        set
        {
            *(LeaderType*)FieldAddress(NativeFieldInfoPtr_leaderType) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> rogueCards
    {
        get
        {
            // The returned wrapper points at the same native list, so changes made through it are
            // visible to native code.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rogueCards);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(value);
        }
        set
        {
            // Reference fields are assigned through the barrier helper rather than by a raw
            // pointer store.
            SetReferenceField(NativeFieldInfoPtr_rogueCards, value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies_a
    {
        get
        {
            // Each of the three zombie lists is a separate native field with its own handle, and
            // all follow the same null-to-null mapping.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_zombies_a);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_zombies_a, value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies_b
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_zombies_b);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_zombies_b, value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies_c
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_zombies_c);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_zombies_c, value);
        }
    }

    public unsafe ZombieType boss
    {
        get
        {
            // boss holds a single ZombieType value, not a list.
            return *(ZombieType*)FieldAddress(NativeFieldInfoPtr_boss);
        }
        set
        {
            *(ZombieType*)FieldAddress(NativeFieldInfoPtr_boss) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // timer is a plain float read and written in place, with no conversion.
            return *(float*)FieldAddress(NativeFieldInfoPtr_timer);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_timer) = value;
        }
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Throws if this wrapper has no native object behind it.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is the object's base pointer plus the field offset. For example, an offset
        // of 16 gives base plus 16 bytes.
        return (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The write barrier tells the garbage collector about the new reference. A plain pointer
        // store could let the collector miss it. Passing null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the argument's native pointer, and a null
        // argument becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 25517, RefRangeEnd = 25519, XrefRangeStart = 25515, XrefRangeEnd = 25517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        // Clear takes no arguments, so the argument array passed is null.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25542, RefRangeEnd = 25543, XrefRangeStart = 25519, XrefRangeEnd = 25542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnUpdate(Board board)
    {
        // Passes the board's native pointer as the single argument.
        InvokeWithObject(NativeMethodInfoPtr_OnUpdate, board);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25648, RefRangeEnd = 25649, XrefRangeStart = 25637, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitLevel(Board board)
    {
        // Same path as OnUpdate, but with the level-setup method handle.
        InvokeWithObject(NativeMethodInfoPtr_InitLevel, board);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25719, RefRangeEnd = 25720, XrefRangeStart = 25714, XrefRangeEnd = 25719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LoadData(SurvivalData survivalData)
    {
        // Passes the survival data's native pointer to the native LoadData method.
        InvokeWithObject(NativeMethodInfoPtr_LoadData, survivalData);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25801, XrefRangeEnd = 25826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RogueManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueManager>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated, and turns any native exception
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native RogueManager without running its constructor.
    /// </summary>
    public RogueManager(IntPtr pointer) : base(pointer)
    {
    }
}
