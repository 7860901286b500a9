/*
 * Lets managed code drive a native IL2CPP class named IZBottomMenu: calling its methods and
 * reading or writing its fields inside the native runtime. The static constructor first resolves
 * the native class, then looks up field handles by name and method handles by metadata token, and
 * stores them in static readonly pointers. Each method wrapper packs its arguments into a native
 * pointer array, invokes the native method on this.Pointer, and turns any native exception into a
 * managed one. Each property reads or writes the native field at an offset from the object's
 * address, and maps a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// Derives from BaseMenu, which holds the native Pointer that every wrapper below passes to the
/// runtime as the target object.
/// </summary>
public class IZBottomMenu : BaseMenu
{
    /// <summary>
    /// Handle of the native static field Instance; unlike the instance fields, it is accessed
    /// through the static field get and set calls rather than by an offset from this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Handles for native instance fields; each property turns its handle into a byte offset on
    /// every access, so these must be resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieLibary;
    private static readonly IntPtr NativeFieldInfoPtr_plantLibrary;
    private static readonly IntPtr NativeFieldInfoPtr_switchModeButton;
    private static readonly IntPtr NativeFieldInfoPtr_eveModeButton;
    private static readonly IntPtr NativeFieldInfoPtr_newEveModeButton;
    private static readonly IntPtr NativeFieldInfoPtr_customModeButton;
    private static readonly IntPtr NativeFieldInfoPtr_lookBuffButton;
    private static readonly IntPtr NativeFieldInfoPtr_levelName;
    /// <summary>
    /// Method handles resolved by token in the static constructor; all stay fixed for the life of
    /// the process once set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSun_Public_Void_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDropSun_Public_Void_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseGame_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NormalMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EveMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewEveMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Balance_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLevelName_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeString_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the virtual method against the runtime class of this.Pointer before invoking, so an
    /// override in a native subclass runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139081, XrefRangeEnd = 139096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IntPtr il2cppException;
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out il2cppException);
        // Must follow every invoke: if the native call set il2cppException to a non-zero pointer,
        // this throws it as a managed exception, otherwise the failure would go unseen.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Unlike Awake, calls the stored handle directly with no virtual lookup, so only this class's
    /// own native Update body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139096, XrefRangeEnd = 139141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Sends the input field to the native method as its single argument; the argument array length
    /// must match the native parameter count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139141, XrefRangeEnd = 139146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSun(TMP_InputField field)
    {
        IntPtr il2cppException;
        // One stack slot holds the argument pointer; it only has to live until the synchronous
        // invoke returns.
        var __args = stackalloc void*[1];
        // Converts the managed wrapper into the native object pointer the runtime expects in the
        // slot.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSun_Public_Void_TMP_InputField_0, this.Pointer, __args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Same shape as SetSun, with its own method handle and the input field as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139146, XrefRangeEnd = 139152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDropSun(TMP_InputField field)
    {
        IntPtr il2cppException;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(field);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDropSun_Public_Void_TMP_InputField_0, this.Pointer, __args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native method with no arguments on this object; any native failure surfaces
    /// through the exception check below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139163, RefRangeEnd = 139164, XrefRangeStart = 139152, XrefRangeEnd = 139163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PauseGame()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseGame_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call on this object, dispatched directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139164, XrefRangeEnd = 139187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SelectAll()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAll_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call; like the other mode methods it uses a direct handle rather than a
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139187, XrefRangeEnd = 139190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NormalMode()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalMode_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call dispatched directly through its stored handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139196, RefRangeEnd = 139197, XrefRangeStart = 139190, XrefRangeEnd = 139196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EveMode()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EveMode_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call dispatched directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139197, XrefRangeEnd = 139203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EditMode()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditMode_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call dispatched directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139203, XrefRangeEnd = 139219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NewEveMode()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewEveMode_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// No-argument native call dispatched directly through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139219, XrefRangeEnd = 139228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Balance()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Balance_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The handle name marks the native method as private, yet this wrapper is public, so managed
    /// code can invoke it directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139339, RefRangeEnd = 139340, XrefRangeStart = 139228, XrefRangeEnd = 139339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLevelName()
    {
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelName_Private_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Takes a managed string, so it must be turned into a native string object before it can be
    /// placed in the argument array.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 139354, RefRangeEnd = 139385, XrefRangeStart = 139340, XrefRangeEnd = 139354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeString(string name)
    {
        IntPtr il2cppException;
        var __args = stackalloc void*[1];
        // ManagedStringToIl2Cpp builds a native string from the managed one; its pointer fills the
        // only argument slot.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeString_Public_Void_String_0, this.Pointer, __args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one: it allocates an
    /// instance of the native class, chains to the pointer constructor so Pointer is set, and then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IZBottomMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // Runs the native constructor only after allocation has set Pointer; invoking it before
        // that would have no object to initialise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Order matters here: the class pointer is resolved first because every field and method
    /// lookup below is made against it.
    /// </summary>
    static IZBottomMenu()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; the names must match
        // the native metadata exactly for the lookup to succeed.
        Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZBottomMenu");
        // Runs the native class initialiser so the static field read by Instance is ready before
        // first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr);
        // Field names are matched exactly as spelled, including zombieLibary, so renaming a string
        // here breaks the matching property.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_zombieLibary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "zombieLibary");
        NativeFieldInfoPtr_plantLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "plantLibrary");
        NativeFieldInfoPtr_switchModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "switchModeButton");
        NativeFieldInfoPtr_eveModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "eveModeButton");
        NativeFieldInfoPtr_newEveModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "newEveModeButton");
        NativeFieldInfoPtr_customModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "customModeButton");
        NativeFieldInfoPtr_lookBuffButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "lookBuffButton");
        NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, "levelName");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly for the right method to be invoked.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673041);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673042);
        NativeMethodInfoPtr_SetSun_Public_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673043);
        NativeMethodInfoPtr_SetDropSun_Public_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673044);
        NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673045);
        NativeMethodInfoPtr_SelectAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673046);
        NativeMethodInfoPtr_NormalMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673047);
        NativeMethodInfoPtr_EveMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673048);
        NativeMethodInfoPtr_EditMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673049);
        NativeMethodInfoPtr_NewEveMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673050);
        NativeMethodInfoPtr_Balance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673051);
        NativeMethodInfoPtr_SetLevelName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673052);
        NativeMethodInfoPtr_ChangeString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZBottomMenu>.NativeClassPtr, 100673054);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool uses
    /// this to build wrappers for pointers read from fields.
    /// </summary>
    public IZBottomMenu(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static instance field of the native class, read and written through the runtime's static
    /// field API.
    /// </summary>
    public static unsafe IZBottomMenu Instance
    {
        get
        {
            IntPtr __result;
            // Copies the static field's pointer value into the local __result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
            // A zero pointer means no instance is stored and yields null; otherwise the pool
            // supplies a wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IZBottomMenu>(__result);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes a native GameObject reference held in this object's zombieLibary field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject zombieLibary
    {
        get
        {
            var __pointer = Pointer;
            // Field address is the object's address plus the field offset from the runtime;
            // reading there yields the referenced object's pointer.
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLibary));
            // A zero pointer maps to null; any other value is wrapped by the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // plain store to the address would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLibary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as zombieLibary, for the plantLibrary field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject plantLibrary
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLibrary));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLibrary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write pattern, for the switchModeButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject switchModeButton
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchModeButton));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write pattern, for the eveModeButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject eveModeButton
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveModeButton));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write pattern, for the newEveModeButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject newEveModeButton
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEveModeButton));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newEveModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write pattern, for the customModeButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject customModeButton
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customModeButton));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write pattern, for the lookBuffButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject lookBuffButton
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookBuffButton));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookBuffButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native list of TextMeshProUGUI text objects; the getter returns a wrapper over the
    /// same native list, so edits made through it change the native list itself.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> levelName
    {
        get
        {
            var __pointer = Pointer;
            var __value = *(IntPtr*)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName));
            // Wraps the pointer as a native generic list type rather than a managed list, so list
            // operations go through the runtime.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(__value);
        }
        set
        {
            var __pointer = Pointer;
            // Replacing the list goes through the write barrier, like the GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
