/*
 * Wraps a native IL2CPP class so that managed code can drive its conveyor-belt card logic. Each
 * wrapper method forwards the call to the native method through a cached method handle. Each field
 * property reads or writes the native object's memory at the offset found for that field. The
 * static constructor resolves the class handle first and then all the field and method handles,
 * and every later call depends on them. The two nested types wrap native helper classes whose
 * method names tie them to GetElementPlants and GetCardType.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed face of the native ConveyManager object. The instance holds only a pointer to native
/// memory, so all state lives on the native side, and several wrappers can see the same data.
/// </summary>
public class ConveyManager : MonoBehaviour
{
    // Field info for: System.Collections.Generic.List`1<1:3> belts
    private static readonly nint NativeFieldInfoPtr_belts;

    // Field info for: ConveyManager ConveyManager.Instance
    private static readonly nint NativeFieldInfoPtr_Instance;

    // Field info for: System.Collections.Generic.List`1<1:1> cardsOnBelt
    private static readonly nint NativeFieldInfoPtr_cardsOnBelt;

    // Field info for: UnityEngine.RectTransform cardParents
    private static readonly nint NativeFieldInfoPtr_cardParents;

    // Field info for: UnityEngine.GameObject clearButton
    private static readonly nint NativeFieldInfoPtr_clearButton;

    // Field info for: System.Single time
    private static readonly nint NativeFieldInfoPtr_time;

    // Field info for: System.Single speed
    private static readonly nint NativeFieldInfoPtr_speed;

    // Field info for: System.Single interval
    private static readonly nint NativeFieldInfoPtr_interval;

    // Field info for: System.Int32 cardCount
    private static readonly nint NativeFieldInfoPtr_cardCount;

    // Field info for: System.Collections.Generic.List`1<1:40> plants
    private static readonly nint NativeFieldInfoPtr_plants;

    // Field info for: Board _board
    private static readonly nint NativeFieldInfoPtr__board;

    // Method for: get_Board
    private static readonly nint NativeMethodInfoPtr_get_Board_Private_get_Board_0;

    // Method for: Awake
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    // Method for: Start
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    // Method for: Update
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    // Method for: ClearCards
    private static readonly nint NativeMethodInfoPtr_ClearCards_Public_Void_0;

    // Method for: GetCardCount
    private static readonly nint NativeMethodInfoPtr_GetCardCount_Private_Int32_PlantType_0;

    // Method for: BeltUpdate
    private static readonly nint NativeMethodInfoPtr_BeltUpdate_Private_Void_0;

    // Method for: CardUpdate
    private static readonly nint NativeMethodInfoPtr_CardUpdate_Private_Void_0;

    // Method for: NewCardUpdate
    private static readonly nint NativeMethodInfoPtr_NewCardUpdate_Private_Void_0;

    // Method for: ElementCardEffect
    private static readonly nint NativeMethodInfoPtr_ElementCardEffect_Private_Void_0;

    // Method for: GetCardType
    private static readonly nint NativeMethodInfoPtr_GetCardType_Private_PlantType_0;

    // Method for: GetElementPlants
    private static readonly nint NativeMethodInfoPtr_GetElementPlants_Public_List_1_PlantType_0;

    // Method for: GetCardPool
    private static readonly nint NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0;

    // Method for: FlagConveyPlant
    private static readonly nint NativeMethodInfoPtr_FlagConveyPlant_Private_Boolean_PlantType_0;

    // Method for: .ctor
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading the _board field, so whatever logic the getter has
    /// runs on each access. Use _board to read or write the stored reference without that logic.
    /// </summary>
    public unsafe Board Board { [CallerCount(7), CachedScanResults(RefRangeStart = 142067, RefRangeEnd = 142074, XrefRangeStart = 142060, XrefRangeEnd = 142067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // The first call's result is discarded. The second call on the next line supplies the
            // pointer that is actually passed to the native method.
            Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the native getter takes no parameters. Any
            // native exception comes back through exc instead of being thrown here.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Board_Private_get_Board_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the return value is used. If exc is non-zero a managed exception is
            // thrown, so a failed native call never yields a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is turned into a Board wrapper
            // through the object pool.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(num) : null;
        }
    }

    /// <summary>
    /// Invoking this from managed code runs the native Awake body again on the same object, and any
    /// native side effects repeat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142074, XrefRangeEnd = 142080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke-then-check pattern as the Board getter, with no return value to convert.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start. Like Awake, a manual call repeats its native work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142080, XrefRangeEnd = 142083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update. Called by hand, it advances the native per-frame logic one
    /// extra step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142083, XrefRangeEnd = 142089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry point that runs the native ClearCards with no arguments. Any native exception
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142089, XrefRangeEnd = 142106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCards()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCards_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native BeltUpdate. The attribute records a single known caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142150, RefRangeEnd = 142151, XrefRangeStart = 142126, XrefRangeEnd = 142150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeltUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeltUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CardUpdate. The attribute records a single known caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142176, RefRangeEnd = 142177, XrefRangeStart = 142151, XrefRangeEnd = 142176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CardUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native NewCardUpdate. The attribute records a single known caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142187, RefRangeEnd = 142188, XrefRangeStart = 142177, XrefRangeEnd = 142187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCardUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewCardUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ElementCardEffect with no arguments. The attribute records a single
    /// known caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142234, RefRangeEnd = 142235, XrefRangeStart = 142188, XrefRangeEnd = 142234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ElementCardEffect()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElementCardEffect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a value type, so the native call hands back a boxed PlantType instead of an object
    /// reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142235, XrefRangeEnd = 142269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlantType GetCardType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardType_Private_PlantType_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned pointer to reach the PlantType stored inside, then copies that
        // value out by dereferencing it. No zero check is made here, unlike the
        // reference-returning wrappers.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns a native List of PlantType, wrapped for managed use. Changes made through the
    /// wrapper act on the native list itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142313, RefRangeEnd = 142314, XrefRangeStart = 142269, XrefRangeEnd = 142313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetElementPlants()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementPlants_Public_List_1_PlantType_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so callers must handle a null list.
        return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr) : null;
    }

    /// <summary>
    /// Same shape as GetElementPlants: it calls the native method and wraps the returned list, or
    /// returns null for zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142384, RefRangeEnd = 142386, XrefRangeStart = 142314, XrefRangeEnd = 142384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetCardPool()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr) : null;
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it. A new native instance exists for each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142395, XrefRangeEnd = 142417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConveyManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr))
    {
        // Runs only after the base constructor has stored the new object's pointer. Without that,
        // the pointer passed here would not exist yet.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class handle must exist
    /// before any field or method lookup, because every lookup takes it as input.
    /// </summary>
    static ConveyManager()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConveyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConveyManager");
        // Initializes the native class, including its static state, before fields such as Instance
        // are read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr);
        // Field handles are found by name. A name the native class lacks would give a handle that
        // later accessors cannot use.
        NativeFieldInfoPtr_belts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "belts");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_cardsOnBelt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "cardsOnBelt");
        NativeFieldInfoPtr_cardParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "cardParents");
        NativeFieldInfoPtr_clearButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "clearButton");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "time");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "interval");
        NativeFieldInfoPtr_cardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "cardCount");
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "plants");
        NativeFieldInfoPtr__board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "_board");
        // Method handles are found by metadata token rather than by name. Each token is tied to
        // one specific native method.
        NativeMethodInfoPtr_get_Board_Private_get_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673217);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673218);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673219);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673220);
        NativeMethodInfoPtr_ClearCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673221);
        NativeMethodInfoPtr_GetCardCount_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673222);
        NativeMethodInfoPtr_BeltUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673223);
        NativeMethodInfoPtr_CardUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673224);
        NativeMethodInfoPtr_NewCardUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673225);
        NativeMethodInfoPtr_ElementCardEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673226);
        NativeMethodInfoPtr_GetCardType_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673227);
        NativeMethodInfoPtr_GetElementPlants_Public_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673228);
        NativeMethodInfoPtr_GetCardPool_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673229);
        NativeMethodInfoPtr_FlagConveyPlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, 100673231);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it turns a pointer into a wrapper.
    /// </summary>
    public ConveyManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field. The getter reads the raw pointer stored in the object, and the setter
    /// stores a new one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> belts
    {
        get
        {
            // Address = object start + field offset. For example, an object at address A with an
            // offset of 24 gives a pointer read from A + 24.
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belts));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns
            // about the new reference. Passing null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belts)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so it is shared by the whole native class and not tied to any one object. The
    /// getter returns null while it holds zero.
    /// </summary>
    public static unsafe ConveyManager Instance
    {
        get
        {
            nint value;
            // Static values are copied out through the runtime into a local, because they do not
            // live at an offset inside any instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConveyManager>(value) : null;
        }
        set
        {
            // Writes the new object's pointer, or zero for null, straight into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of CardUI objects. Read and written the same way as belts, with the same null
    /// and write-barrier rules.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CardUI> cardsOnBelt
    {
        get
        {
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsOnBelt));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsOnBelt)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single RectTransform reference. It follows the same offset-read and write-barrier pattern as
    /// the other reference fields.
    /// </summary>
    public unsafe RectTransform cardParents
    {
        get
        {
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardParents));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardParents)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Setting it to null clears the native field.
    /// </summary>
    public unsafe GameObject clearButton
    {
        get
        {
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearButton));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearButton)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: reads and writes copy the float directly at the field offset, with no write
    /// barrier, since no object reference is stored.
    /// </summary>
    public unsafe float time
    {
        get
        {
            // Reinterprets the bytes at the field offset as a float. If the native layout changed,
            // this would read the wrong bytes without any error.
            return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        set
        {
            *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its own offset, the same way as time.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Float stored directly in native memory. Changes take effect at once for native code reading
    /// the same field.
    /// </summary>
    public unsafe float interval
    {
        get
        {
            return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
        }
        set
        {
            *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
    }

    /// <summary>
    /// Int field, read and written directly at its offset, like the float fields.
    /// </summary>
    public unsafe int cardCount
    {
        get
        {
            return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCount));
        }
        set
        {
            *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCount)) = value;
        }
    }

    /// <summary>
    /// Native list of PlantType values. The getter returns null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plants
    {
        get
        {
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Board field. Unlike the Board property it runs no native getter, so reads and writes
    /// here skip any logic that getter has.
    /// </summary>
    public unsafe Board _board
    {
        get
        {
            nint ptr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board));
            return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(ptr) : null;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__board)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native class holding one shared instance and two cached delegates, whose
    /// method names tie them to GetElementPlants.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConveyManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Field info for: ConveyManager/<>c <>9
        private static readonly nint NativeFieldInfoPtr___9;

        // Field info for: System.Func`2<1:40,System.Boolean> <>9__23_0
        private static readonly nint NativeFieldInfoPtr___9__23_0;

        // Field info for: System.Predicate`1<1:40> <>9__23_1
        private static readonly nint NativeFieldInfoPtr___9__23_1;

        // Method for: .ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method for: <GetElementPlants>b__23_0
        private static readonly nint NativeMethodInfoPtr__GetElementPlants_b__23_0_Internal_Boolean_PlantType_0;

        // Method for: <GetElementPlants>b__23_1
        private static readonly nint NativeMethodInfoPtr__GetElementPlants_b__23_1_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. The shared instance
        /// lives in the __9 static field instead.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the nested class's own native constructor and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class through the outer class handle, so the outer handle must
        /// already be set.
        /// </summary>
        static __c()
        {
            // Nested types are found by name inside their declaring class rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673233);
            NativeMethodInfoPtr__GetElementPlants_b__23_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673234);
            NativeMethodInfoPtr__GetElementPlants_b__23_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673235);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field holding the shared instance. The getter returns null while the slot is
        /// zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func from PlantType to bool, read from and written to static storage. It stays
        /// null until something stores a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlantType, bool> __9__23_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
                return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Predicate over PlantType, stored like the Func above. Setting null clears the
        /// cache slot.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<PlantType> __9__23_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
                return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class with one PlantType field, targetType, and a predicate method
    /// named after GetCardType.
    /// </summary>
    [ObfuscatedName("ConveyManager/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        // Field info for: PlantType targetType
        private static readonly nint NativeFieldInfoPtr_targetType;

        // Method for: .ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method for: <GetCardType>b__0
        private static readonly nint NativeMethodInfoPtr__GetCardType_b__0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Creates a new native instance and runs its constructor. Its targetType starts at
        /// whatever value the native constructor leaves.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same order as the other static constructors: class handle first, then initialization,
        /// then field and method lookups.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Found as a nested type of ConveyManager through the outer class handle.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConveyManager>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "targetType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673236);
            NativeMethodInfoPtr__GetCardType_b__0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100673237);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass22_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value field on an instance, not static, so each instance carries its own targetType.
        /// </summary>
        public unsafe PlantType targetType
        {
            get
            {
                // Copies the enum value straight out of native memory at the field offset. The
                // setter writes it back in place with no write barrier.
                return *(PlantType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
            }
            set
            {
                *(PlantType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
            }
        }
    }
}
