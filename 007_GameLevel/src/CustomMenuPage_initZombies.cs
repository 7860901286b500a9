/*
 * Exposes a native runtime menu-page class to managed code, so callers can read and write its
 * fields and invoke its methods by name. The static constructor must run first: it resolves the
 * class, each field descriptor and each method descriptor, and every member below relies on those
 * stored pointers. Each method converts this object and any arguments to native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes a value result. Each property
 * computes the field's address from the object pointer plus the runtime field offset. Four nested
 * classes apply the same pattern to small holder objects whose members are a page reference, a
 * card prefab, spawn data or a wave number.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Wraps a native object of the same-named runtime class, which derives from CustomMenu_page. No
/// state lives on the managed side apart from the wrapped pointer, so every read and call goes to
/// the native object.
/// </summary>
public class CustomMenuPage_initZombies : CustomMenu_page
{
    /// <summary>
    /// Read-only. The native getter takes no arguments, and its boxed int result is unboxed and
    /// returned.
    /// </summary>
    public unsafe int Row
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173407, XrefRangeEnd = 173408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to its native pointer before any work is done, so a wrapper
            // with no native object fails here rather than inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local;
            // A null argument array tells il2cpp_runtime_invoke that the target method takes no
            // parameters.
            void** ptr = null;
            // Calls the exact getter resolved in the static constructor, with no virtual lookup.
            // Any native exception is written to local rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_get_Row_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
            // If the native call threw, local is non-zero and a managed exception is raised here,
            // before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(local);
            // The runtime returns value types boxed, so the int is read from the unboxed storage.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Runs the page's native LoadOriginalSettings. The wrapper adds no behaviour of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173408, XrefRangeEnd = 173409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void LoadOriginalSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = null;
        // Resolves the virtual slot against the object's actual runtime class first, so an
        // override in a further derived native class runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuPage_initZombies.NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Invokes the native UpdateWaveText with no arguments. Judging by the field names, it updates
    /// currentWaveText from currentWave, but that body runs natively.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 173451, RefRangeEnd = 173454, XrefRangeStart = 173409, XrefRangeEnd = 173451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWaveText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = null;
        // The returned pointer is not read because the native method returns void; only the
        // exception check that follows matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_UpdateWaveText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Forwards to the native AddWave with no arguments. Any bounds on currentWave are enforced
    /// natively, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173454, XrefRangeEnd = 173460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_AddWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Forwards to the native SubWave with no arguments. Whether the wave number can fall below any
    /// floor is decided by the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173460, XrefRangeEnd = 173461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_SubWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Runs the page's InitPage through virtual dispatch, as LoadOriginalSettings does, so the most
    /// derived native implementation is the one executed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173461, XrefRangeEnd = 173526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMenuPage_initZombies.NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Passes the list by its native pointer, so the native method reads the same list object, and
    /// any changes it makes are visible through the caller's wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173557, RefRangeEnd = 173558, XrefRangeStart = 173526, XrefRangeEnd = 173557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitShowedZombieCards(Il2CppSystem.Collections.Generic.List<ZombieSpawnData> zombies)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        // A single argument slot holds a pointer to the list object. A null list becomes a zero
        // pointer here, and its handling is left to the native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombies);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_InitShowedZombieCards_Private_Void_List_1_ZombieSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Takes a spawn entry and a prefab and hands both to the native CreateShowCard. Neither
    /// argument is checked for null before the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 173619, RefRangeEnd = 173621, XrefRangeStart = 173584, XrefRangeEnd = 173619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateShowCard(ZombieSpawnData data, GameObject cardPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        // Two slots, filled in the order of the native parameters. Swapping them would give the
        // runtime a GameObject where it expects ZombieSpawnData.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The second slot carries the prefab pointer. For example, a call with (d, p) produces
        // ptr[0] = native(d) and ptr[1] = native(p).
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cardPrefab);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr_CreateShowCard_Private_Void_ZombieSpawnData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object and binds this
    /// wrapper to it, and the body then runs the native instance constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173679, XrefRangeEnd = 173680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomMenuPage_initZombies()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr))
    {
        IntPtr local;
        void** ptr = null;
        // Allocation alone leaves the fields at their defaults. This call runs the native .ctor so
        // any field initialisers defined there take effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
    }
    /// <summary>
    /// Takes an OrderedSpawn and returns the native method's bool verdict on it. The test it
    /// applies is defined natively.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _UpdateWaveText_b__8_0(OrderedSpawn a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
        // Invoked non-virtually with one argument slot holding the OrderedSpawn pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.NativeMethodInfoPtr__UpdateWaveText_b__8_0_Private_Boolean_OrderedSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out local);
        Il2CppException.RaiseExceptionIfNecessary(local);
        // The bool comes back boxed, like Row's int, and is unboxed only after the exception
        // check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once, before any member is used. It fills every static descriptor pointer, and a lookup
    /// that returns zero here makes later field offset reads and invokes fail.
    /// </summary>
    static CustomMenuPage_initZombies()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace string. Every later
        // field and method lookup is made against this class pointer.
        Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenuPage_initZombies");
        // Initialises the native class so its static state exists before fields are located or
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr);
        // Field descriptors are found by their native field names. The property accessors later
        // turn each descriptor into a byte offset within an instance.
        CustomMenuPage_initZombies.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "content");
        CustomMenuPage_initZombies.NativeFieldInfoPtr_content2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "content2");
        CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWaveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "currentWaveText");
        CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "currentWave");
        CustomMenuPage_initZombies.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "input");
        // Methods are resolved by metadata token, not by name, so each token must match the method
        // named by the field it fills.
        CustomMenuPage_initZombies.NativeMethodInfoPtr_get_Row_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675588);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675589);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_UpdateWaveText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675590);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_AddWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675591);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_SubWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675592);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675593);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_InitShowedZombieCards_Private_Void_List_1_ZombieSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675594);
        // This and the two lookups after it resolve further private native methods whose pointers
        // are held in fields like the others.
        CustomMenuPage_initZombies.NativeMethodInfoPtr_CreateZombieCard_Private_Void_ZombieType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675595);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_CreateShowCard_Private_Void_ZombieSpawnData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675596);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_RemoveZombieTypeFromWave_Private_Void_ZombieSpawnData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675597);
        CustomMenuPage_initZombies.NativeMethodInfoPtr_AddZombieTypeToWave_Private_ZombieSpawnData_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675598);
        // Token for the parameterless native constructor that the public constructor invokes after
        // allocation.
        CustomMenuPage_initZombies.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675599);
        // Resolves the bool-returning method taking OrderedSpawn that _UpdateWaveText_b__8_0
        // invokes.
        CustomMenuPage_initZombies.NativeMethodInfoPtr__UpdateWaveText_b__8_0_Private_Boolean_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, 100675600);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor also uses it, to bind to the object it has just allocated.
    /// </summary>
    public CustomMenuPage_initZombies(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each NativeFieldInfoPtr value is a runtime field descriptor. It stays fixed once the static
    /// constructor has set it, and the matching property reads its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_content2;

    private static readonly IntPtr NativeFieldInfoPtr_currentWaveText;

    private static readonly IntPtr NativeFieldInfoPtr_currentWave;

    private static readonly IntPtr NativeFieldInfoPtr_input;

    /// <summary>
    /// Each NativeMethodInfoPtr value is a runtime method descriptor that il2cpp_runtime_invoke
    /// needs to call the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Row_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadOriginalSettings_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWaveText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubWave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPage_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitShowedZombieCards_Private_Void_List_1_ZombieSpawnData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateZombieCard_Private_Void_ZombieType_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateShowCard_Private_Void_ZombieSpawnData_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveZombieTypeFromWave_Private_Void_ZombieSpawnData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddZombieTypeToWave_Private_ZombieSpawnData_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateWaveText_b__8_0_Private_Boolean_OrderedSpawn_0;

    /// <summary>
    /// Reference-typed field access: the getter returns null for an empty field, otherwise a
    /// wrapper over the stored RectTransform.
    /// </summary>
    public unsafe RectTransform content
    {
        get
        {
            // Field address = object pointer + field offset. With an object at P and an offset of
            // 0x20, for example, the pointer stored at P+0x20 is read.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_content);
            IntPtr fieldValue = *(IntPtr*)(void*)field;
            RectTransform result;
            // A zero pointer means the native field holds null. Returning null here avoids
            // wrapping an address that points to nothing.
            if (fieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(fieldValue);
            // Otherwise Il2CppObjectPool yields a RectTransform wrapper for the native pointer
            // that was read.
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector is informed of the new reference held by this object. A null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as content, for the second RectTransform field.
    /// </summary>
    public unsafe RectTransform content2
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_content2);
            IntPtr fieldValue = *(IntPtr*)(void*)field;
            RectTransform result;
            if (fieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(fieldValue);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as in content's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_content2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The text component is accessed in the same pointer-and-wrapper way as content.
    /// </summary>
    public unsafe TextMeshProUGUI currentWaveText
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWaveText);
            IntPtr fieldValue = *(IntPtr*)(void*)field;
            TextMeshProUGUI result;
            if (fieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the TextMeshProUGUI pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWaveText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-typed field, so no wrapper or write barrier is involved. The int is read and written
    /// in place in native memory.
    /// </summary>
    public unsafe int currentWave
    {
        get
        {
            // Reads the four bytes at object pointer + offset. Nothing here clamps the value, so a
            // setter call can store any int.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWave));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_currentWave)) = value;
        }
    }

    /// <summary>
    /// Reference-typed access to the input field component, with the same null handling as the
    /// other object fields.
    /// </summary>
    public unsafe TMP_InputField input
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_input);
            IntPtr fieldValue = *(IntPtr*)(void*)field;
            TMP_InputField result;
            if (fieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the TMP_InputField pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native holder type with a back-reference to the page and a card prefab, and one method that
    /// takes the clicked TheCard.
    /// </summary>
    [ObfuscatedName("CustomMenuPage_initZombies/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new holder and runs its native constructor. Both fields start at their
        /// native defaults until set through the properties.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr local;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        /// <summary>
        /// Forwards the clicked card to the native method. What it does with __4__this and
        /// cardPrefab is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173374, XrefRangeEnd = 173377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateZombieCard_b__0(TheCard clickedCard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr local;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clickedCard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateZombieCard_b__0_Internal_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        /// <summary>
        /// Resolves this type as a nested type of the outer class, so the outer class pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // Nested lookup uses the outer class pointer and the nested type's exact native name.
            Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr);
            // Field lookups use native names, including the "<>4__this" spelling, which must match
            // exactly or the descriptor comes back empty.
            CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr, "cardPrefab");
            CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr, 100675601);
            CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateZombieCard_b__0_Internal_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass13_0>.NativeClassPtr, 100675602);
        }

        /// <summary>
        /// Binds to an existing native holder without constructing it.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference from the holder to the page object, read and written with the same null
        /// and write-barrier handling as the page's own object fields.
        /// </summary>
        public unsafe CustomMenuPage_initZombies __4__this
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)(void*)field;
                CustomMenuPage_initZombies result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<CustomMenuPage_initZombies>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Prefab reference stored in the holder for the native method to use.
        /// </summary>
        public unsafe GameObject cardPrefab
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr_cardPrefab);
                IntPtr fieldValue = *(IntPtr*)(void*)field;
                GameObject result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<GameObject>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass13_0.NativeFieldInfoPtr_cardPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Descriptors filled by this type's static constructor and read by the properties and
        /// methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cardPrefab;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateZombieCard_b__0_Internal_Void_TheCard_0;
    }

    /// <summary>
    /// Holder type with a page back-reference and a ZombieSpawnData entry, plus one method that
    /// takes the clicked TheCard.
    /// </summary>
    [ObfuscatedName("CustomMenuPage_initZombies/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr local;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        /// <summary>
        /// Passes the clicked card to the native method, which can also read data and __4__this
        /// from this holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173377, XrefRangeEnd = 173407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateShowCard_b__0(TheCard clickedCard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr local;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clickedCard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeMethodInfoPtr__CreateShowCard_b__0_Internal_Void_TheCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        static __c__DisplayClass14_0()
        {
            // Also resolved through the outer class pointer, in the same way as the previous
            // nested type.
            Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr);
            CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            // The "data" descriptor backs the data property below.
            CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr, "data");
            CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr, 100675603);
            CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeMethodInfoPtr__CreateShowCard_b__0_Internal_Void_TheCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass14_0>.NativeClassPtr, 100675604);
        }

        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Page back-reference, with the same access pattern as in the previous holder.
        /// </summary>
        public unsafe CustomMenuPage_initZombies __4__this
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)(void*)field;
                CustomMenuPage_initZombies result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<CustomMenuPage_initZombies>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Spawn entry held by this object. A zero native pointer is returned as null.
        /// </summary>
        public unsafe ZombieSpawnData data
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr_data);
                IntPtr fieldValue = *(IntPtr*)(void*)field;
                ZombieSpawnData result;
                if (fieldValue == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<ZombieSpawnData>(fieldValue);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass14_0.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Descriptors set once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateShowCard_b__0_Internal_Void_TheCard_0;
    }

    /// <summary>
    /// Holder that carries only a wave number, plus one method that returns a bool for each
    /// OrderedSpawn it is given.
    /// </summary>
    [ObfuscatedName("CustomMenuPage_initZombies/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr local;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        /// <summary>
        /// The native method can compare a against the stored wave. The verdict comes back boxed
        /// and is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RemoveZombieTypeFromWave_b__0(OrderedSpawn a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr local;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeMethodInfoPtr__RemoveZombieTypeFromWave_b__0_Internal_Boolean_OrderedSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr);
            // Only one field, "wave", is resolved for this type.
            CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr, "wave");
            CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr, 100675605);
            CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeMethodInfoPtr__RemoveZombieTypeFromWave_b__0_Internal_Boolean_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass15_0>.NativeClassPtr, 100675606);
        }

        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain int stored in native memory. Set it before invoking the bool method, since that
        /// method can read it.
        /// </summary>
        public unsafe int wave
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeFieldInfoPtr_wave));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass15_0.NativeFieldInfoPtr_wave)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_wave;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveZombieTypeFromWave_b__0_Internal_Boolean_OrderedSpawn_0;
    }

    /// <summary>
    /// Same layout as the previous holder: one wave number and one bool-returning method over
    /// OrderedSpawn.
    /// </summary>
    [ObfuscatedName("CustomMenuPage_initZombies/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr local;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
        }

        /// <summary>
        /// Hands a to the native method and returns its bool. Any use of the stored wave happens
        /// natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AddZombieTypeToWave_b__0(OrderedSpawn a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr local;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeMethodInfoPtr__AddZombieTypeToWave_b__0_Internal_Boolean_OrderedSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out local);
            Il2CppException.RaiseExceptionIfNecessary(local);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_initZombies>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr);
            // Resolves this type's own "wave" field, which has a separate descriptor and offset
            // from the previous holder's field of the same name.
            CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr, "wave");
            CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr, 100675607);
            CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeMethodInfoPtr__AddZombieTypeToWave_b__0_Internal_Boolean_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_initZombies.__c__DisplayClass16_0>.NativeClassPtr, 100675608);
        }

        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access at object pointer + offset, with no write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int wave
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeFieldInfoPtr_wave));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMenuPage_initZombies.__c__DisplayClass16_0.NativeFieldInfoPtr_wave)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_wave;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method descriptor for the bool method above, set once in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddZombieTypeToWave_b__0_Internal_Boolean_OrderedSpawn_0;
    }
}
