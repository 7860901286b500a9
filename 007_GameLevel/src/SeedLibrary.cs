/*
 * Wraps the native SeedLibrary MonoBehaviour so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the class pointer
 * once, then every field handle by name and every method handle by metadata token; all later
 * accessors use these shared handles, so it must finish before any other member can work (the
 * language runs it before first use). Instance properties add a field's byte offset to the
 * object's native pointer, and static ones go through the runtime's static-field accessors. Each
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke,
 * and turns a native exception into a managed one before it touches any result. The nested classes
 * repeat the same pattern for their own native types, and they find those types through the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using TMPro;

/// <summary>
/// Managed proxy for one native SeedLibrary object. It holds no data of its own: every property
/// reads or writes native memory and every method forwards to native code. The type can wrap an
/// existing native object through the IntPtr constructor, or it can allocate a new one through the
/// parameterless constructor.
/// </summary>
public class SeedLibrary : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by name in the static constructor and never change afterwards.
    /// Instance properties turn a handle into a byte offset; static properties pass it straight to
    /// the runtime's static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pageSize;

    /// <summary>
    /// Static field handle. Instance reads and writes go through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value instead of through an offset, because the field belongs to the
    /// class and not to any one object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_board;

    private static readonly IntPtr NativeFieldInfoPtr_cardPagesContainer;

    private static readonly IntPtr NativeFieldInfoPtr_sampleGrid;

    private static readonly IntPtr NativeFieldInfoPtr_lastPage;

    private static readonly IntPtr NativeFieldInfoPtr_nextPage;

    private static readonly IntPtr NativeFieldInfoPtr_page;

    private static readonly IntPtr NativeFieldInfoPtr_safeBox;

    /// <summary>
    /// safeMode is the only value-type instance field in this class that sits beside reference
    /// fields. Its accessor writes the bool in place, while every other instance field in this
    /// class is stored through the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_safeMode;

    private static readonly IntPtr NativeFieldInfoPtr_safeText;

    private static readonly IntPtr NativeFieldInfoPtr_savedGroupPairs;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name. Each wrapper therefore binds to
    /// one exact native overload, even where two native methods share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllCards_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCards_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideCards_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0;

    /// <summary>
    /// This handle and the next both belong to methods named CreateNewTypeofCards. They differ only
    /// in parameter list, one taking a PlantType list, an Action and more and the other a
    /// ZombieType list, which is why lookup by token and not by name is needed to tell them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Public_Void_String_List_1_PlantType_Action_1_CardUI_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTreasureCards_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUltimateCards_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCardGroup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveCardGroup_Public_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, used by the managed parameterless
    /// constructor after it allocates the raw object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any other member of the class is touched. It fills every handle above. If
    /// a lookup here fails, the wrapper that depends on that handle fails later when it is called,
    /// not here.
    /// </summary>
    static SeedLibrary()
    {
        // Looks up the native class by assembly and class name. It then publishes the pointer in
        // Il2CppClassPointerStore, where the parameterless constructor and the nested types'
        // static constructors read it back.
        Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedLibrary");
        IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr;
        // Runs the native class's static initialisation before any static field is read. Without
        // it, pageSize or Instance could be read before the native side has set them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups are by the exact native field name, so a name here has to match the native
        // declaration character for character.
        NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(classPtr, "pageSize");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
        NativeFieldInfoPtr_cardPagesContainer = IL2CPP.GetIl2CppField(classPtr, "cardPagesContainer");
        NativeFieldInfoPtr_sampleGrid = IL2CPP.GetIl2CppField(classPtr, "sampleGrid");
        NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(classPtr, "lastPage");
        NativeFieldInfoPtr_nextPage = IL2CPP.GetIl2CppField(classPtr, "nextPage");
        NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(classPtr, "page");
        NativeFieldInfoPtr_safeBox = IL2CPP.GetIl2CppField(classPtr, "safeBox");
        NativeFieldInfoPtr_safeMode = IL2CPP.GetIl2CppField(classPtr, "safeMode");
        NativeFieldInfoPtr_safeText = IL2CPP.GetIl2CppField(classPtr, "safeText");
        NativeFieldInfoPtr_savedGroupPairs = IL2CPP.GetIl2CppField(classPtr, "savedGroupPairs");
        // Each token picks one native method. The order of these assignments has no effect,
        // because every handle is independent of the others.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673679);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673680);
        NativeMethodInfoPtr_SetAllCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
        NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
        NativeMethodInfoPtr_OnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
        NativeMethodInfoPtr_ShowCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
        NativeMethodInfoPtr_HideCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
        NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673686);
        NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673687);
        NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673688);
        NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673689);
        NativeMethodInfoPtr_CreateNewTypeofCards_Public_Void_String_List_1_PlantType_Action_1_CardUI_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673690);
        NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673691);
        NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673692);
        NativeMethodInfoPtr_SetTreasureCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673693);
        NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673694);
        NativeMethodInfoPtr_SetUltimateCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673695);
        NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673696);
        NativeMethodInfoPtr_InitCardGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673697);
        NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673698);
        NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673699);
        NativeMethodInfoPtr_SaveCardGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673701);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native code. Il2CppObjectPool uses this
    /// form when it turns a raw pointer into a SeedLibrary.
    /// </summary>
    public SeedLibrary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a brand new native object. The runtime first allocates it without running any
    /// constructor, and then the body invokes the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151968, XrefRangeEnd = 151983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeedLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception object here only if the invoked method throws,
        // so starting at zero means "no error".
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because the native constructor takes no parameters; `this`
        // already points at the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a native exception into a managed Il2CppException. This means a failed
        // construction throws here instead of handing back a half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only static int. The wrapper offers no setter, so managed code can only observe the
    /// value that the native class holds.
    /// </summary>
    public static unsafe int pageSize
    {
        get
        {
            int value;
            // Copies the field's four bytes straight into the local through its address. There is
            // no boxing and no write barrier, because the value is an int and not a reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pageSize, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Static reference to a SeedLibrary object. A zero native pointer reads as null, and a null
    /// assignment stores a zero pointer.
    /// </summary>
    public static unsafe SeedLibrary Instance
    {
        get
        {
            IntPtr value;
            // Reads the raw object pointer held in the static field into a local before wrapping
            // it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
            // Only a non-zero pointer is wrapped. For example, an unset field reads as IntPtr.Zero
            // and yields null rather than a wrapper around an empty pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeedLibrary>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to a Board. Like every instance property here, it throws if this wrapper
    /// is null, because the address comes from Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            // The slot holds a native object pointer, so the read is one pointer-sized load from
            // the computed address.
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field and not through a raw pointer write. The
        // write barrier lets the garbage collector see the new reference; without it, the
        // referenced object could be collected or missed while it is still in use.
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field. The getter and setter follow the same offset and
    /// write-barrier pattern as board, and a null value maps to a zero pointer in both directions.
    /// </summary>
    public unsafe RectTransform cardPagesContainer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPagesContainer));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPagesContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GameObject reference field that uses the same offset read and write-barrier store as the
    /// other reference fields.
    /// </summary>
    public unsafe GameObject sampleGrid
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleGrid));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleGrid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// UIButton reference field. lastPage and nextPage are separate native slots, each located
    /// through its own handle.
    /// </summary>
    public unsafe UIButton lastPage
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UIButton field. It is read and written independently of lastPage through its own
    /// offset.
    /// </summary>
    public unsafe UIButton nextPage
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPage));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Page object. A zero slot reads as null and a null assignment clears the slot.
    /// </summary>
    public unsafe Page page
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Page>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field stored through the write barrier, like the other object fields.
    /// </summary>
    public unsafe GameObject safeBox
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeBox));
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Instance bool field that is read and written in place. The native code changes it when it
    /// runs, so each read sees the current native value and not a cached copy.
    /// </summary>
    public unsafe bool safeMode
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeMode));
            // Reinterprets the field's byte as a bool. There is no boxing and no conversion.
            return *(bool*)fieldAddress;
        }
        // Writes the bool directly into the object. No write barrier is needed, because a bool
        // holds no reference that the garbage collector must track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeMode)) = value;
        }
    }

    /// <summary>
    /// Native List of TextMeshProUGUI. The getter returns a wrapper around the native list itself,
    /// so changes made through it act on native memory and not on a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> safeText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeText));
            IntPtr value = *(IntPtr*)fieldAddress;
            // The closed generic type has to match the native field's element type;
            // Il2CppObjectPool builds the wrapper from that type argument.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native Dictionary keyed by UIButton and holding SavedCardGroup values. UIButton is also the
    /// parameter type of RemoveCardGroup, and SavedCardGroup is a parameter type of
    /// RegisterGroupButton.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup> savedGroupPairs
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedGroupPairs));
            IntPtr value = *(IntPtr*)fieldAddress;
            // Wraps the dictionary pointer only when it is non-zero, so an unassigned field reads
            // as null instead of an empty dictionary.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIButton, SavedCardGroup>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the dictionary pointer with a write barrier; assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedGroupPairs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Forwards to native Awake with no arguments. Like every method wrapper in this class, it
    /// throws if this wrapper is null, before any native call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150993, XrefRangeEnd = 151007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null argument array is valid here because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, ref exception);
        // Any exception that Awake raises natively comes out here as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native Start with no arguments and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151007, XrefRangeEnd = 151143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native SetAllCards. It takes no arguments and returns nothing, so an exception
    /// is the only outcome the wrapper checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151143, XrefRangeEnd = 151170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAllCards()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllCards_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native ChangeSafeMode. Any state change happens in native memory, so a later
    /// read of safeMode sees it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151170, XrefRangeEnd = 151198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSafeMode()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native OnStartGame with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151242, RefRangeEnd = 151243, XrefRangeStart = 151198, XrefRangeEnd = 151242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartGame()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartGame_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native ShowCards with one string argument.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 151311, RefRangeEnd = 151320, XrefRangeStart = 151243, XrefRangeEnd = 151311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCards(string name)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the argument pointer. It only needs to live during the
        // synchronous invoke, so stack allocation is enough.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string into a native string object; a null name becomes a zero
        // pointer, which the native method receives as null.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        // Passes the buffer as the argument array; slot 0 lines up with the native method's only
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Public_Void_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native HideCards and marshals the string exactly as ShowCards does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151320, XrefRangeEnd = 151342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideCards(string name)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The string is converted into a native string object before the call; a null name arrives
        // natively as null.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCards_Public_Void_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native CreateCardContainer and wraps the returned Transform.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 151358, RefRangeEnd = 151361, XrefRangeStart = 151342, XrefRangeEnd = 151358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform CreateCardContainer(string name)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        // For a reference return, the value the invoke returns is the native object pointer
        // itself, so no unboxing is needed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0, self, (void**)args, ref exception);
        // The exception check comes before the result is used, so the wrapper never wraps the
        // result of a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result, meaning the native method returned null, comes back as null instead of a
        // wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    /// <summary>
    /// Forwards to native CreateCardPage with a Transform argument and wraps the returned
    /// Transform.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 151373, RefRangeEnd = 151381, XrefRangeStart = 151361, XrefRangeEnd = 151373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform CreateCardPage(Transform container)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the container's native pointer; a null container becomes a zero pointer instead
        // of throwing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero result is wrapped as a Transform, and zero maps to null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    /// <summary>
    /// Forwards to native LateCreateCardPage, which takes a string and returns a Transform.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151381, XrefRangeEnd = 151393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform LateCreateCardPage(string name)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the name to a native string object, so the native side receives its own string
        // and not the managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, the same as for the other Transform-returning wrappers.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    /// <summary>
    /// Forwards to native SetTreasureCard with two arguments and wraps the CardUI it returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 151599, RefRangeEnd = 151601, XrefRangeStart = 151556, XrefRangeEnd = 151599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardUI SetTreasureCard(TreasureCardData data, Transform page)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots are needed, and their order has to match the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        // Slot 0 is the TreasureCardData; a null data becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Slot 1 is the page Transform. Swapping it with slot 0 would hand the native method
        // objects of the wrong types.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)page);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise it is wrapped as a CardUI.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CardUI>(result);
    }

    /// <summary>
    /// Forwards to native SetTreasureCards with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151692, RefRangeEnd = 151693, XrefRangeStart = 151601, XrefRangeEnd = 151692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTreasureCards()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTreasureCards_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native SetEvolutitonCards with no arguments; the name is used exactly as it is
    /// declared natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151693, XrefRangeEnd = 151715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEvolutitonCards()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native SetUltimateCards with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151764, RefRangeEnd = 151765, XrefRangeStart = 151715, XrefRangeEnd = 151764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUltimateCards()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUltimateCards_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native OnCreateUltimateCard and passes the card's native pointer, which is zero
    /// when card is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151765, XrefRangeEnd = 151788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateUltimateCard(CardUI card)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native InitCardGroup with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151824, RefRangeEnd = 151825, XrefRangeStart = 151788, XrefRangeEnd = 151824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCardGroup()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCardGroup_Private_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native RegisterGroupButton with a name and a SavedCardGroup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 151877, RefRangeEnd = 151879, XrefRangeStart = 151825, XrefRangeEnd = 151877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterGroupButton(string name, SavedCardGroup group)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Slot 0 is the name, converted to a native string object; a null name is passed as zero.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Slot 1 is the group's native pointer, or zero when group is null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native RemoveCardGroup with the button's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151879, XrefRangeEnd = 151898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCardGroup(UIButton groupButton)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(groupButton);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to native SaveCardGroup with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151898, XrefRangeEnd = 151968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveCardGroup()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCardGroup_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Proxy for a native nested class whose static fields hold one shared instance and a set of
    /// delegates typed over CardUI, TreasureCardData, SavedCard and related types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SeedLibrary/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields. Each one is read and written through the runtime's static
        /// accessors, and none of them has an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_3;

        /// <summary>
        /// Handle to the nested class's constructor, followed by handles for its instance methods,
        /// all resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__12_0_Internal_Void_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAllCards_b__13_0_Internal_Void_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__25_0_Internal_CardLevel_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__25_1_Internal_PlantType_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreasureCards_b__25_2_Internal_Int32_TreasureCardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetEvolutitonCards_b__26_0_Internal_Void_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__31_0_Internal_Boolean_SavedCard_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__31_3_Internal_Boolean_CardUI_0;

        /// <summary>
        /// Resolves this nested class through the outer class pointer, so that pointer has to be
        /// set already; the lookup uses the exact nested name "&lt;&gt;c".
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr;
            // Initialises the nested class natively before its static delegate fields are read, so
            // a read does not see a slot that is still unset.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are looked up verbatim, including their angle brackets, because that is
            // how they are declared natively.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_0");
            NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_1");
            NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_2");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__26_0");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_0");
            NativeFieldInfoPtr___9__31_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_3");
            // Method handles are resolved by token against this nested class pointer, not against
            // the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673703);
            NativeMethodInfoPtr__Start_b__12_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673704);
            NativeMethodInfoPtr__SetAllCards_b__13_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673705);
            NativeMethodInfoPtr__SetTreasureCards_b__25_0_Internal_CardLevel_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673706);
            NativeMethodInfoPtr__SetTreasureCards_b__25_1_Internal_PlantType_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673707);
            NativeMethodInfoPtr__SetTreasureCards_b__25_2_Internal_Int32_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673708);
            NativeMethodInfoPtr__SetEvolutitonCards_b__26_0_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673709);
            NativeMethodInfoPtr__RegisterGroupButton_b__31_0_Internal_Boolean_SavedCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673710);
            NativeMethodInfoPtr__RegisterGroupButton_b__31_3_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673711);
        }

        /// <summary>
        /// Allocates a new native instance of the nested class and runs its native constructor,
        /// following the same steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of this nested class. A zero slot reads as null.
        /// </summary>
        public static unsafe SeedLibrary.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeedLibrary.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;CardUI&gt; slot. A zero slot means no delegate is stored yet and reads
        /// as null.
        /// </summary>
        public static unsafe Il2CppSystem.Action<CardUI> __9__12_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Another static Action&lt;CardUI&gt; slot, independent of __9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<CardUI> __9__13_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Func that maps a TreasureCardData to a CardLevel; it is stored and returned as a
        /// native delegate object.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TreasureCardData, CardLevel> __9__25_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, CardLevel>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Func that maps a TreasureCardData to a PlantType.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TreasureCardData, PlantType> __9__25_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Func that maps a TreasureCardData to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TreasureCardData, int> __9__25_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Action&lt;CardUI&gt; slot with the same read and write behaviour as the other
        /// Action slots.
        /// </summary>
        public static unsafe Il2CppSystem.Action<CardUI> __9__26_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Predicate over SavedCard; a null assignment clears the slot.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<SavedCard> __9__31_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<SavedCard>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static Func that maps a CardUI to a bool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CardUI, bool> __9__31_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_3, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Forwards to the native method with one CardUI argument; a null card is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150871, XrefRangeEnd = 150875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__12_0(CardUI card)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_0_Internal_Void_CardUI_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-CardUI forwarding as _Start_b__12_0, but bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150875, XrefRangeEnd = 150879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAllCards_b__13_0(CardUI card)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAllCards_b__13_0_Internal_Void_CardUI_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a TreasureCardData and returns a CardLevel value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150879, XrefRangeEnd = 150884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardLevel _SetTreasureCards_b__25_0(TreasureCardData p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception = IntPtr.Zero;
            // For a value-type return, the invoke gives back a boxed object, not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTreasureCards_b__25_0_Internal_CardLevel_TreasureCardData_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing happens only after the exception check, so a throwing call never reaches
            // this dereference. The unbox yields a pointer to the payload inside the box, which is
            // then read as a CardLevel.
            return *(CardLevel*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a TreasureCardData and unboxes the returned PlantType, in the same order as
        /// _SetTreasureCards_b__25_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlantType _SetTreasureCards_b__25_1(TreasureCardData p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTreasureCards_b__25_1_Internal_PlantType_TreasureCardData_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a TreasureCardData and unboxes an int; for example, a native return of 3
        /// arrives as a boxed int whose payload reads back as 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _SetTreasureCards_b__25_2(TreasureCardData p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTreasureCards_b__25_2_Internal_Int32_TreasureCardData_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards one CardUI to its own native method handle and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150884, XrefRangeEnd = 150888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetEvolutitonCards_b__26_0(CardUI card)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEvolutitonCards_b__26_0_Internal_Void_CardUI_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a SavedCard and returns the bool result of the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterGroupButton_b__31_0(SavedCard p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__31_0_Internal_Boolean_SavedCard_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed and its one-byte payload is read as true or false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a CardUI and unboxes the bool result, with the exception check before the
        /// dereference.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RegisterGroupButton_b__31_3(CardUI c)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__31_3_Internal_Boolean_CardUI_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Proxy for a native nested class that holds a SeedLibrary back-reference and a string, and
    /// has one parameterless method.
    /// </summary>
    [ObfuscatedName("SeedLibrary/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields, followed by the constructor and method handles;
        /// each is resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cardsTypeName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0;

        /// <summary>
        /// Finds this nested class under the outer class pointer by its exact name and then
        /// resolves its members.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass22_0");
            IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass22_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names include their angle brackets exactly as they are declared natively.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_cardsTypeName = IL2CPP.GetIl2CppField(classPtr, "cardsTypeName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673712);
            NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673713);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor; both fields start unset
        /// until they are assigned.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to a SeedLibrary. It is stored with a write barrier, and a zero slot
        /// reads as null.
        /// </summary>
        public unsafe SeedLibrary __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeedLibrary>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter copies the native string into a new managed string each time it
        /// is read, so the managed copy does not follow later native changes.
        /// </summary>
        public unsafe string cardsTypeName
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsTypeName));
                // A zero slot converts to null and not to an empty string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a native string object and stores it with a
                // write barrier; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to the native parameterless method on this instance, which can read the fields
        /// set above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150888, XrefRangeEnd = 150890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateNewTypeofCards_b__0()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same field layout as __c__DisplayClass22_0, but a separate native class with its own
    /// handles, so instances of the two classes are not interchangeable.
    /// </summary>
    [ObfuscatedName("SeedLibrary/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_cardsTypeName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0;

        /// <summary>
        /// Looks up its own nested class by name under the outer class pointer and resolves its
        /// handles against that class.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass23_0");
            IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass23_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_cardsTypeName = IL2CPP.GetIl2CppField(classPtr, "cardsTypeName");
            // These tokens belong to this class, so they cannot be reused for
            // __c__DisplayClass22_0 even though the member names match.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673714);
            NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673715);
        }

        /// <summary>
        /// Allocates a new native instance of this class and runs its native constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Back-reference to a SeedLibrary, stored through the write barrier.
        /// </summary>
        public unsafe SeedLibrary __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeedLibrary>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. It is copied into managed memory on every read and converted into a native
        /// string on every write.
        /// </summary>
        public unsafe string cardsTypeName
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsTypeName));
                // A zero native pointer becomes a null managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored with a write barrier, so the garbage
                // collector keeps it alive while the field holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to this class's own parameterless native method and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateNewTypeofCards_b__0()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNewTypeofCards_b__0_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy for a native nested class that holds a SeedLibrary back-reference, a UIButton and a
    /// SavedCardGroup, and has two parameterless methods.
    /// </summary>
    [ObfuscatedName("SeedLibrary/<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle to the UIButton field, located by offset in instance accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        /// <summary>
        /// Handle to the SavedCardGroup field, located the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0;

        /// <summary>
        /// Looks up the nested class under the outer class pointer and resolves its three field
        /// handles and three method handles.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<>c__DisplayClass31_0");
            IntPtr classPtr = Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass31_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
            // The constructor and both methods are resolved by token against this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673716);
            NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673717);
            NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673718);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor; the three reference
        /// fields stay unset until they are assigned.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedLibrary.__c__DisplayClass31_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// SeedLibrary back-reference, read by offset and stored with a write barrier.
        /// </summary>
        public unsafe SeedLibrary __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeedLibrary>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton field. A zero slot reads as null, and assignment goes through the write
        /// barrier.
        /// </summary>
        public unsafe UIButton button
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SavedCardGroup field that follows the same read and write-barrier pattern as button.
        /// </summary>
        public unsafe SavedCardGroup group
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavedCardGroup>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the first parameterless native method, which can use the fields stored on
        /// this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150890, XrefRangeEnd = 150909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RegisterGroupButton_b__1()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__1_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the second parameterless native method through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150909, XrefRangeEnd = 150993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RegisterGroupButton_b__2()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No argument array is needed, because the method reads whatever it uses from this
            // instance's fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterGroupButton_b__2_Internal_Void_0, self, (void**)null, ref exception);
            // Rethrows a native exception from the method as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
