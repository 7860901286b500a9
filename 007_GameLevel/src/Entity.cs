/*
 * Wraps a native IL2CPP Entity object so managed code can use it through an ordinary C# class. The
 * static constructor runs once, before any member is used, and looks up the native class plus
 * handles for each field and method. Properties use those handles to find each field's offset in
 * the native object, then read or write memory there. Methods call into the runtime with the
 * wrapper's native pointer and turn any native exception into a managed one. All members depend on
 * the pointer passed to the base class, so a wrapper over a zero pointer fails at the first
 * NotNull conversion.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public unsafe class Entity : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property asks the runtime for
    /// the field's offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_team;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_axis;
    private static readonly IntPtr NativeFieldInfoPtr_effects;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41741, RefRangeEnd = 41743, XrefRangeStart = 41719, XrefRangeEnd = 41741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Awake()
    {
        // Converts this wrapper to its native pointer only to fail early when it is null; the
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception;
        // The virtual lookup on the live object picks the most derived native override, so a
        // subclass's Awake runs instead of this class's. It takes no arguments, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception;
        // otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41765, XrefRangeEnd = 41799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void GetSpriteRenderers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _exception;
        // Same dispatch as Awake: virtual lookup, no arguments, then a native exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    static Entity()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace. Every handle below
        // depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entity");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        // A name that matches no native field would give a handle whose offset lookups then go
        // wrong on every later access.
        NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "team");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "board");
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "effects");
        NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "spriteRenderers");
        // These handles are found by token, not by name, so they stay tied to one exact method
        // even if overloads share a name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665629);
        // MagnetNut.cs, MagnetPumpkin.cs
        NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Model");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and the object pool use it to bind the managed side.
    /// </summary>
    public Entity(IntPtr pointer) : base(pointer)
    {
    }

    public Team team
    {
        get
        {
            // Team is copied as a value straight from the field offset. The getter and setter
            // touch no object reference, so they need no GC write barrier.
            return *(Team*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
        }
        set
        {
            *(Team*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)) = value;
        }
    }

    public UnityEngine.Animator anim
    {
        get
        {
            // Reads the raw reference stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            UnityEngine.Animator result;
            // A zero reference maps to null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero references are turned into a managed Animator wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. The
            // non-NotNull conversion is used because the value may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Board board
    {
        get
        {
            // Same pattern as anim: zero gives null, otherwise a pooled Board wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            Board result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Board>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier, like every reference-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Transform axis
    {
        get
        {
            // Same pattern as anim: zero gives null, otherwise a pooled Transform wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native dictionary keyed by EffectType. The getter returns a wrapper over the live native
    /// dictionary, so changes made through it affect the entity.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<EffectType, BaseEffect> effects
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
            Il2CppSystem.Collections.Generic.Dictionary<EffectType, BaseEffect> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool creates a typed wrapper for the closed generic dictionary at this
                // address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EffectType, BaseEffect>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list, returned as a wrapper over the same native object, not as a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
            Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 41839, RefRangeEnd = 41843, XrefRangeStart = 41824, XrefRangeEnd = 41839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
    {
        IntPtr _exception;
        // Calls the native parameterless constructor directly, without virtual lookup, because
        // constructors are not dispatched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Holds one closed generic method handle per type argument T. Because each distinct T gets its
    /// own static Pointer, the costly reflection step below runs once per T, on first use.
    /// </summary>
    private static class MethodInfoStoreGeneric_TryGetEffect_Public_Boolean_EffectType_byref_T_0<T>
    {
        public static IntPtr Pointer;
        static MethodInfoStoreGeneric_TryGetEffect_Public_Boolean_EffectType_byref_T_0()
        {
            // Gets a reflection object for the open generic method and closes it over T's native
            // type with MakeGenericMethod. It then converts the result back to a native method
            // handle. T's native class pointer must already be known for this step to work.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0, Il2CppClassPointerStore<Entity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    // MagnetNut.cs, MagnetPumpkin.cs
    private static readonly IntPtr NativeFieldInfoPtr_Model;

    /// <summary>
    /// An int field resolved by name in the static constructor, read and written at its
    /// runtime-reported offset like team.
    /// </summary>
    public unsafe int Model
    {
        // Adds the offset to the object pointer and reads a 32-bit integer from that address.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Model)) = value;
    }
}
