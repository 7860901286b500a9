/*
 * Exposes a Unity menu component that lives in the IL2CPP runtime to managed code by wrapping a
 * pointer to the native object. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once. After that, each property reads or writes the
 * native object's memory at the field's offset, and each method forwards to the native method
 * through il2cpp_runtime_invoke. Reference fields come back as pooled managed wrappers, or as null
 * when the native slot holds zero. An exception raised inside a native call is rethrown as a
 * managed exception right after the invoke returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// All instance state lives in the native object. The class itself declares only static descriptor
/// handles, so two wrappers of the same pointer see the same data.
/// </summary>
public class TowerUpgradeMenu : BaseMenu
{
    /// <summary>
    /// Field descriptor handles, filled once by the static constructor. Each property access asks
    /// the runtime for the field's offset through its handle rather than caching the offset here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_plant;
    private static readonly nint NativeFieldInfoPtr_upgrade1;
    private static readonly nint NativeFieldInfoPtr_upgrade2;
    private static readonly nint NativeFieldInfoPtr_upgrade3;
    private static readonly nint NativeFieldInfoPtr_des;
    private static readonly nint NativeFieldInfoPtr_des2;
    private static readonly nint NativeFieldInfoPtr_shootButton;
    private static readonly nint NativeFieldInfoPtr_basicCost;
    /// <summary>
    /// Method descriptor handles, one per wrapped method. The wrappers below pass these to the
    /// runtime invoke, or in Awake's case use one to find the virtual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Select1_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Select2_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Select3_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Quit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TowerUpgradeMenu()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows is keyed on it.
        Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerUpgradeMenu");
        // Runs the native class's static initialization before any descriptor is used, so static
        // state such as the Instance slot is ready before its first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr);
        // Field lookups go by name, so each string here must match the native field's name
        // exactly.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "plant");
        NativeFieldInfoPtr_upgrade1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade1");
        NativeFieldInfoPtr_upgrade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade2");
        NativeFieldInfoPtr_upgrade3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade3");
        NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "des");
        NativeFieldInfoPtr_des2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "des2");
        NativeFieldInfoPtr_shootButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "shootButton");
        NativeFieldInfoPtr_basicCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "basicCost");
        // Method lookups go by metadata token instead of by name. Each token is unique to one
        // method, so methods cannot be mixed up even if they share a name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673755);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673756);
        NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673757);
        NativeMethodInfoPtr_Select1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673758);
        NativeMethodInfoPtr_Select2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673759);
        NativeMethodInfoPtr_Select3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673760);
        NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673761);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673762);
        NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673763);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100673764);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already holds.
    /// </summary>
    public TowerUpgradeMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The steps must run in
    /// that order because the constructor needs the allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TowerUpgradeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr))
    {
        // exc receives any exception object thrown inside the native call and stays zero when the
        // call succeeds.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // When exc is nonzero, this rethrows it on the managed side, so a failing native
        // constructor surfaces here instead of leaving a half-built wrapper unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static slot on the native class, shared by the whole runtime rather than held per
    /// instance. Reading it when nothing has been stored yields null.
    /// </summary>
    public static unsafe TowerUpgradeMenu Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer currently held in the static field into intPtr through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            // A zero pointer means the slot is empty. Returning null here avoids building a
            // wrapper around address zero.
            bool flag = intPtr == IntPtr.Zero;
            TowerUpgradeMenu result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is turned into a TowerUpgradeMenu wrapper through the interop
                // object pool.
                result = Il2CppObjectPool.Get<TowerUpgradeMenu>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static slot. The object
            // itself is not copied.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a TowerPlant held in this object's memory. The getter and setter locate it
    /// the same way the other reference properties do.
    /// </summary>
    public unsafe TowerPlant plant
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported field
            // offset. For example, with an offset of 24 the slot sits 24 bytes past the start of
            // the object and is dereferenced below.
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
            // A zero in the slot means no TowerPlant is assigned, and the getter returns null for
            // that case.
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            TowerPlant result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TowerPlant>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// upgrade1, upgrade2 and upgrade3 are three separate GameObject reference fields. Each is read
    /// and written with the same offset-and-barrier pattern as plant.
    /// </summary>
    public unsafe GameObject upgrade1
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade1));
            // Null is returned for an empty slot, so callers must check the result before using
            // it.
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores to upgrade1 go through the GC write barrier, like every other
            // reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_upgrade1))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject upgrade2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade2));
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as upgrade1, applied to the upgrade2 slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_upgrade2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject upgrade3
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade3));
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write, applied to the upgrade3 slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_upgrade3))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// des and des2 are TextMeshProUGUI references read from the native object. A slot holding zero
    /// gives null.
    /// </summary>
    public unsafe TextMeshProUGUI des
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            TextMeshProUGUI result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a text component stores only its native pointer; the component itself is
            // shared, not duplicated.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_des))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe TextMeshProUGUI des2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des2));
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            TextMeshProUGUI result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_des2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A GameObject reference stored in the native object under the name shootButton, accessed the
    /// same way as the upgrade fields.
    /// </summary>
    public unsafe GameObject shootButton
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootButton));
            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj+(int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_shootButton))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The only value-type field. It is read and written as a raw 32-bit integer at its offset.
    /// </summary>
    public unsafe int basicCost
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicCost));
            // Reads four bytes at the field address as an int. No zero check is needed because an
            // int slot always holds a value.
            return *(int*)intPtr;
        }
        // Stores directly with no write barrier, since an int holds no reference for the collector
        // to track.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicCost)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152576, XrefRangeEnd = 152581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded; the call is kept only for its check on this wrapper before the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The null argument array matches the native method, which takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152581, XrefRangeEnd = 152589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152730, RefRangeEnd = 152731, XrefRangeStart = 152589, XrefRangeEnd = 152730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152731, XrefRangeEnd = 152740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152740, XrefRangeEnd = 152757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the Select2 descriptor; any native exception is rethrown as a managed one right
        // afterward.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152757, XrefRangeEnd = 152774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the Select3 descriptor the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152781, RefRangeEnd = 152783, XrefRangeStart = 152774, XrefRangeEnd = 152781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152783, XrefRangeEnd = 152799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152799, XrefRangeEnd = 152804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native exception from Shoot, so a caller sees the failure before
        // continuing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
