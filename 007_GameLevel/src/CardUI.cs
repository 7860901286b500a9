/*
 * Exposes the game's native CardUI component to managed code. Each property reads or writes one
 * field of the native object in place, and each method forwards to the native method of the same
 * name. The static constructor runs first: it resolves the native class, then looks up field
 * handles by name and method handles by token or by name. On every access, the accessors turn a
 * field handle into a byte offset from the object's native address, and the methods pass their
 * handle to il2cpp_runtime_invoke. The wrapper keeps no per-object managed state, so all wrappers
 * of one native object see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native object through the address held by Il2CppObjectBase. The class is unsafe because
/// every field access dereferences a raw pointer computed from that address. A write through any
/// wrapper lands in native memory at once and is visible to native code.
/// </summary>
public unsafe class CardUI : MonoBehaviour
{
    /// <summary>
    /// Handle to the native field description, set once by the static constructor.
    /// il2cpp_field_get_offset turns it into the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theSeedType;
    public int theSeedType
    {
        // Reads an int straight from native memory at the object address plus the field offset.
        // For example, with the object at address B and an offset of 0x20, the getter reads the
        // four bytes at B+0x20. The offset is looked up again on each access and is not cached.
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType));
        // A value-type field holds no object references, so a plain store is enough and no
        // garbage-collector write barrier is needed.
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_theSeedCost;
    public int theSeedCost
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedCost)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_isSelected;
    /// <summary>
    /// A bool is read through a bool pointer, so only the one byte at the field's offset is
    /// touched.
    /// </summary>
    public bool isSelected
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_theNumberInCardSort;
    /// <summary>
    /// Read and written in place like theSeedType. No range is enforced here, so a negative or
    /// out-of-range number goes straight into native memory.
    /// </summary>
    public int theNumberInCardSort
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theNumberInCardSort));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theNumberInCardSort)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_thePlantLevel;
    public int thePlantLevel
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantLevel)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    /// <summary>
    /// A reference-typed field: the native slot holds a pointer to another native object, not the
    /// object itself.
    /// </summary>
    public GameObject parent
    {
        get
        {
            // Loads the raw object pointer stored in the slot.
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            // An empty slot (a zero pointer) maps to null. Any other pointer goes to
            // Il2CppObjectPool.Get, which returns a managed GameObject wrapper for that native
            // object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
        // garbage collector learns of the new reference. Assigning null passes IntPtr.Zero from
        // Il2CppObjectBaseToPtr and clears the slot.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_isAvailable;
    public bool isAvailable
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAvailable)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_CD;
    /// <summary>
    /// A float field, read and written in place. Nothing in this wrapper ties its value to fullCD.
    /// </summary>
    public float CD
    {
        get => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
        set => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_fullCD;
    public float fullCD
    {
        get => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
        set => *(float*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_usedTimes;
    public int usedTimes
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTimes));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTimes)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_maxUsedTimes;
    /// <summary>
    /// No bound between usedTimes and maxUsedTimes is checked here, so either can be set to any int
    /// independently.
    /// </summary>
    public int maxUsedTimes
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUsedTimes));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUsedTimes)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_preSelected;
    public bool preSelected
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelected));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preSelected)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_safe;
    public bool safe
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safe));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safe)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_fromSystem;
    public bool fromSystem
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSystem));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSystem)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_isPickUp;
    public bool isPickUp
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_isExtra;
    public bool isExtra
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtra));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtra)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_disabled;
    public bool disabled
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_onCardBank;
    public bool onCardBank
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardBank));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardBank)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_slider;
    /// <summary>
    /// Uses the same zero-to-null read and write-barrier store as parent, typed as a UI Slider
    /// component.
    /// </summary>
    public UnityEngine.UI.Slider slider
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_text;
    /// <summary>
    /// Returns null when the slot is empty; otherwise it returns a wrapper of the native
    /// TextMeshProUGUI.
    /// </summary>
    public TMPro.TextMeshProUGUI text
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_textBg;
    /// <summary>
    /// A separate slot from text, so the two can refer to different components and either can be
    /// null on its own.
    /// </summary>
    public TMPro.TextMeshProUGUI textBg
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBg));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBg), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    /// <summary>
    /// An enum field read through a PlantType pointer. The managed enum's underlying size must
    /// match the native field's size, or the access would cover the wrong number of bytes.
    /// </summary>
    public PlantType thePlantType
    {
        get => *(PlantType*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
        set => *(PlantType*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
    /// <summary>
    /// Same in-place enum access as thePlantType, using the ZombieType layout.
    /// </summary>
    public ZombieType theZombieType
    {
        get => *(ZombieType*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType));
        set => *(ZombieType*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_sprites;
    /// <summary>
    /// Holds a native Il2CppSystem list, not a managed System list. Edits made through the returned
    /// wrapper change the native list itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> sprites
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_plantAction;
    /// <summary>
    /// Returns a wrapper around the native Action&lt;Plant&gt; in the slot, or null when the slot
    /// is empty. The setter stores the new delegate with a write barrier.
    /// </summary>
    public Il2CppSystem.Action<Plant> plantAction
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<Plant>>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantAction), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_p_plant;
    public Plant p_plant
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Plant>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_p_card;
    /// <summary>
    /// Typed as CardUI itself, so the getter can return a wrapper of another card or of this same
    /// native object. The lookup is the same pool call used for the other references.
    /// </summary>
    public CardUI p_card
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_card));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::CardUI>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p_card), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_board;
    public Board board
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Board>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_data;
    /// <summary>
    /// Reference to a TreasureCardData object. It follows the same null-on-zero read and
    /// write-barrier store as the other object fields.
    /// </summary>
    public TreasureCardData data
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TreasureCardData>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_useLimited;
    public bool useLimited
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimited));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLimited)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_mixAnim;
    public bool mixAnim
    {
        get => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixAnim));
        set => *(bool*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixAnim)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_Durability;
    /// <summary>
    /// Durability and MaxDurability are independent int slots, and nothing here keeps Durability
    /// within MaxDurability.
    /// </summary>
    public int Durability
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durability)) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_MaxDurability;
    public int MaxDurability
    {
        get => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDurability));
        set => *(int*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDurability)) = value;
    }
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Forwards Unity's Awake to native code. Because the native method is virtual, it is
    /// dispatched on the object's runtime class, so a native subclass override runs in place of
    /// CardUI's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36257, XrefRangeEnd = 36301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Awake()
    {
        // Native address of this object, passed as the instance argument of the call.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. The null argument array matches the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        // Turns a native exception reported through exc into a managed throw. Without this step, a
        // failing native call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Forwards Start with the same virtual dispatch and exception handling as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36301, XrefRangeEnd = 36355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Start()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MushroomExtraCost_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelLim_Private_Void_0;
    /// <summary>
    /// Non-virtual, so the stored handle is invoked directly with no lookup of an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36359, XrefRangeEnd = 36387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LevelLim()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelLim_Private_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Forwards Update through virtual dispatch. All the work happens in the native method, and
    /// this wrapper adds nothing per frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36387, XrefRangeEnd = 36401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Update()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0;
    /// <summary>
    /// A virtual, argument-free call with no result. Anything it changes can only be observed
    /// afterwards through the field properties.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36427, RefRangeEnd = 36428, XrefRangeStart = 36401, XrefRangeEnd = 36427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void CDUpdate()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
    /// <summary>
    /// A direct call into the native OnMouseEnter using its stored handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36428, XrefRangeEnd = 36435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseEnter()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
    /// <summary>
    /// A direct, argument-free call into the native OnMouseExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMouseExit()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Virtual dispatch, so a native subclass's OnMouseDown runs when the object's runtime class
    /// overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36435, XrefRangeEnd = 36507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnMouseDown()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0;
    /// <summary>
    /// The only method here from CardUI's own token set that returns a value. The native call hands
    /// back a boxed bool, which must be unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36507, XrefRangeEnd = 36511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool PickUp() 
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_runtime_invoke returns a pointer to a boxed native object, not the bool itself.
        IntPtr d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0), ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box, and dereferencing it
        // as a bool reads that byte.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(d);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
    /// <summary>
    /// A non-virtual call, so an override in a native subclass is not selected through this
    /// wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36515, RefRangeEnd = 36520, XrefRangeStart = 36511, XrefRangeEnd = 36515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PutDown()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    /// <summary>
    /// A direct, argument-free call into the native Die through its stored handle. The managed
    /// wrapper object itself is left as it is.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36543, RefRangeEnd = 36546, XrefRangeStart = 36538, XrefRangeEnd = 36543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Die()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0;
    /// <summary>
    /// A direct, argument-free call into the native ChangeCardSprite. It takes no sprite argument
    /// and returns nothing.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 36574, RefRangeEnd = 36583, XrefRangeStart = 36546, XrefRangeEnd = 36574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ChangeCardSprite()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UseOnce_Public_Void_0;
    /// <summary>
    /// A direct, argument-free call into the native UseOnce. Any change to counters such as
    /// usedTimes shows up only by reading the properties afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36590, RefRangeEnd = 36593, XrefRangeStart = 36583, XrefRangeEnd = 36590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UseOnce()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseOnce_Public_Void_0, ptr, (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native CardUI. il2cpp_object_new allocates it from the class pointer, the
    /// IntPtr constructor binds this wrapper to it, and then the native parameterless constructor
    /// runs.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 36601, RefRangeEnd = 36609, XrefRangeStart = 36593, XrefRangeEnd = 36601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardUI>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object. Until it returns, the
        // object's fields hold only what allocation left in them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr) 0, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle once, before any member of the type is used. The class pointer
    /// must be stored first, because each later lookup takes it as input.
    /// </summary>
    static CardUI()
    {
        // Looks the class up by assembly name, empty namespace and class name. The result is kept
        // in the shared pointer store for this type.
        Il2CppClassPointerStore<CardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI");
        // Runs the native class's static initialisation, so native statics are ready before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUI>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedType");
        NativeFieldInfoPtr_theSeedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theSeedCost");
        NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isSelected");
        NativeFieldInfoPtr_theNumberInCardSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theNumberInCardSort");
        NativeFieldInfoPtr_thePlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "thePlantLevel");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_isAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isAvailable");
        NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "CD");
        NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "fullCD");
        NativeFieldInfoPtr_usedTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "usedTimes");
        NativeFieldInfoPtr_maxUsedTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "maxUsedTimes");
        NativeFieldInfoPtr_preSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "preSelected");
        NativeFieldInfoPtr_safe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "safe");
        NativeFieldInfoPtr_fromSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "fromSystem");
        NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isPickUp");
        NativeFieldInfoPtr_isExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "isExtra");
        NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "disabled");
        NativeFieldInfoPtr_onCardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "onCardBank");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "text");
        NativeFieldInfoPtr_textBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "textBg");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "theZombieType");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_plantAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "plantAction");
        NativeFieldInfoPtr_p_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "p_plant");
        NativeFieldInfoPtr_p_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "p_card");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "board");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "data");
        NativeFieldInfoPtr_useLimited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "useLimited");
        NativeFieldInfoPtr_mixAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "mixAnim");
        NativeFieldInfoPtr_Durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "Durability");
        NativeFieldInfoPtr_MaxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "MaxDurability");
        // Method handles are resolved by metadata token. Each token must identify the matching
        // native method of this class, or the wrappers would invoke the wrong code.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_MushroomExtraCost_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_LevelLim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_PickUp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_SetImage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_ChangeCardSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_UseOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardUI>.NativeClassPtr, 100665433);
        // StarRelicAndCard/DroppedCard.cs
        NativeFieldInfoPtr_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "playable");
        // These lookups use the same CardUI class pointer, so each name must be a field declared
        // on the native CardUI.
        NativeFieldInfoPtr_awayMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "awayMouse");
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "card");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "owner");
        // Finds UnhoverCard by name and return type instead of by token. false marks it as
        // non-generic, and no argument types are listed because it takes none.
        NativeMethodInfoPtr_UnhoverCard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "UnhoverCard", "System.Void");
        // ShootingManager.cs
        NativeFieldInfoPtr_IsFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardUI>.NativeClassPtr, "IsFree");
        // Resolved by name in the same way as UnhoverCard, as a non-generic method returning void
        // with no parameters.
        NativeMethodInfoPtr_ConsumeOnce_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "ConsumeOnce", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. Pooled lookups such as those in the reference getters create wrappers through
    /// this constructor.
    /// </summary>
    public CardUI(IntPtr pointer)
        : base(pointer)
    {
    }

    // StarRelicAndCard/DroppedCard.cs
    private static readonly IntPtr NativeFieldInfoPtr_playable;
    private static readonly IntPtr NativeFieldInfoPtr_awayMouse;
    private static readonly IntPtr NativeFieldInfoPtr_card;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeMethodInfoPtr_UnhoverCard_Public_Void_0;

    /// <summary>
    /// Unlike the earlier properties, these take the address from Il2CppObjectBaseToPtrNotNull
    /// rather than from the Pointer property. The offset arithmetic and the in-place read are
    /// otherwise the same.
    /// </summary>
    public unsafe bool playable
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playable));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playable)) = value;
    }

    public unsafe bool awayMouse
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awayMouse));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awayMouse)) = value;
    }

    /// <summary>
    /// The getter passes the stored pointer to Il2CppObjectPool.Get directly, with no zero-to-null
    /// branch of its own.
    /// </summary>
    public unsafe Card card
    {
        get => Il2CppObjectPool.Get<Card>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)));
        set
        {
            // Fetches the native address once, so one value serves both as the owning object and
            // as the base of the field address for the barrier.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same load and write-barrier pattern as card, typed as GameObject.
    /// </summary>
    public unsafe GameObject owner
    {
        get => Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native UnhoverCard with a null argument array and returns nothing to the caller. A
    /// native exception is rethrown as a managed one.
    /// </summary>
    public unsafe void UnhoverCard()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnhoverCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ShootingManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_IsFree;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeOnce_Public_Void_0;

    /// <summary>
    /// A bool read and written in place at the IsFree offset, using the same addressing as
    /// playable.
    /// </summary>
    public unsafe bool IsFree
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFree));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFree)) = value;
    }

    /// <summary>
    /// Calls the native ConsumeOnce found by name in the static constructor. A native exception is
    /// rethrown through Il2CppException.
    /// </summary>
    public unsafe void ConsumeOnce()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
