/*
 * Exposes a card object that lives in the IL2CPP runtime to managed code. Each property reads or
 * writes one native field at an offset taken from a field handle, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor resolves the class pointer
 * first and then every field and method handle from it, so every member depends on it having run.
 * Reference-typed fields go through the pool of managed wrappers on read and through the GC write
 * barrier on write, while value fields are copied straight through a typed pointer. One member,
 * zombieParams, holds no native state; it keeps a managed dictionary keyed by the native object's
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Instance data behind these properties lives in the native object, so a write here is visible to
/// native code at once, and a read reflects whatever native code last stored.
/// </summary>
public class TheCard : MonoBehaviour
{
	/// <summary>
	/// Event object held by the native card. The getter returns null when the native field is zero;
	/// otherwise it returns the wrapper that Il2CppObjectPool hands out for that address.
	/// </summary>
	public unsafe UnityEvent<TheCard> clickEvent
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is counted from the start of the native object, so adding it to the
			// object pointer gives the address of the stored reference, which is then read as a
			// raw pointer.
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_clickEvent));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<TheCard>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than with a raw
			// store, so the native collector learns of the new reference. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_clickEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read path (zero to null, otherwise a pooled wrapper) and write path (write barrier) as
	/// clickEvent, for the native Image field.
	/// </summary>
	public unsafe Image icon
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_icon));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled-read and write-barrier path as the other reference fields, for a GameObject
	/// field.
	/// </summary>
	public unsafe GameObject highLight
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_highLight));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_highLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled-read and write-barrier path as highLight, for a second GameObject field.
	/// </summary>
	public unsafe GameObject shadow
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_shadow));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pooled-read and write-barrier path, for the TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI costText
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_costText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_costText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Value-type field. The getter copies the enum straight from the field address and the setter
    /// overwrites it in place. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe PlantType thePlantType
    {
        get
        {
            return *(PlantType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(PlantType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    /// <summary>
    /// Read and written in place, as with thePlantType, but as a ZombieType.
    /// </summary>
    public unsafe ZombieType theZombieType
    {
        get
        {
            return *(ZombieType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_theZombieType));
        }
        set
        {
            *(ZombieType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_theZombieType)) = value;
        }
    }

	/// <summary>
	/// Read as a one-byte C# bool at the field address. Setting true or false changes the native
	/// field directly.
	/// </summary>
	public unsafe bool isZombieCard
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_isZombieCard));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_isZombieCard)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor. It is used when a native address is already in hand.
	/// </summary>
	public TheCard(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96131, XrefRangeEnd = 96133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Start takes no arguments, so null is passed as the argument array. Any native exception
        // is returned in exceptionPtr rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out exceptionPtr);
        // Turns a nonzero exceptionPtr into a managed exception, so a native failure surfaces at
        // this call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96177, XrefRangeEnd = 96184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One slot per native parameter. The slot holds the native pointer of eventData, or zero
		// when eventData is null.
		void** args = stackalloc void*[1];
		*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Invokes this exact method handle, with no lookup in the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96184, XrefRangeEnd = 96191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** args = stackalloc void*[1];
		*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same single-argument call shape as OnPointerEnter, also without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96191, XrefRangeEnd = 96198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		void** args = stackalloc void*[1];
		*args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Unlike Enter and Exit, the handle is first resolved against the object's runtime class
		// with il2cpp_object_get_virtual_method, so an override in a derived native class is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TheCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), thisPtr, args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native object of the TheCard class and then runs its native parameterless
	/// constructor. Allocation happens in the chained constructor call before this body runs, so
	/// the invoke below already has a valid this pointer.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TheCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheCard>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

    /// <summary>
    /// Runs once, before TheCard is first used, and fills every static handle the properties and
    /// methods rely on.
    /// </summary>
    static TheCard()
    {
        // Must be resolved first, because every field and method lookup below is made against this
        // class pointer.
        Il2CppClassPointerStore<TheCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TheCard");
        // Initializes the native class before any handle is taken or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheCard>.NativeClassPtr);
        // Field handles are looked up by native field name, so each name string must match the
        // native field exactly.
        TheCard.NativeFieldInfoPtr_clickEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "clickEvent");
        TheCard.NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "icon");
        TheCard.NativeFieldInfoPtr_highLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "highLight");
        TheCard.NativeFieldInfoPtr_shadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "shadow");
        TheCard.NativeFieldInfoPtr_costText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "costText");
        TheCard.NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "thePlantType");
        TheCard.NativeFieldInfoPtr_theZombieType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "theZombieType");
        TheCard.NativeFieldInfoPtr_isZombieCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "isZombieCard");
        // Methods in this group are looked up by metadata token rather than by name.
        TheCard.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670196);
        TheCard.NativeMethodInfoPtr_SetIcon_Public_Void_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670197);
        TheCard.NativeMethodInfoPtr_SetIcon_Public_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670198);
        TheCard.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670199);
        TheCard.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670200);
        TheCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670201);
        TheCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheCard>.NativeClassPtr, 100670202);
        // CustomMenu_page3.cs
        TheCard.NativeFieldInfoPtr_cardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "cardType");
        // These lookups back the CardType-related properties further down and reuse the same class
        // pointer.
        TheCard.NativeFieldInfoPtr_plantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "plantType");
        TheCard.NativeFieldInfoPtr_zombieType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "zombieType");
        TheCard.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "index");
        TheCard.NativeFieldInfoPtr_vanish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "vanish");
        TheCard.NativeFieldInfoPtr_cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "cost");
        TheCard.NativeFieldInfoPtr_charmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "charmed");
        TheCard.NativeFieldInfoPtr_durationPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "durationPercent");
        TheCard.NativeFieldInfoPtr_mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "mask");
        TheCard.NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "description");
        TheCard.NativeFieldInfoPtr_plantSpritePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "plantSpritePath");
        TheCard.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheCard>.NativeClassPtr, "action");
        // Looked up by name and by parameter type names instead of by token. False marks the
        // method as non-generic, and the return type name TheCard is part of the match.
        TheCard.NativeMethodInfoPtr_AddCardToCardHolder_Public_TheCard_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TheCard>.NativeClassPtr, false, "AddCardToCardHolder", "TheCard", "UnityEngine.Transform");
    }

    /// <summary>
    /// Stores a field handle, not an offset. Each property access asks il2cpp_field_get_offset for
    /// the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clickEvent;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_highLight;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_costText;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_theZombieType;

	private static readonly IntPtr NativeFieldInfoPtr_isZombieCard;

	/// <summary>
	/// Method handle that Start passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Base handle for OnPointerDown. It is resolved to the runtime override on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // CustomMenu_page3.cs
    public enum CardType
    {
        /// <summary>
        /// Implicit value 0. Zombie is 1, and cardType stores that number in the native field.
        /// </summary>
        Default,
        Zombie
    }

    /// <summary>
    /// Enum field read and written in place at its native offset. A stored 1 reads back as Zombie.
    /// </summary>
    public unsafe TheCard.CardType cardType
    {
        get
        {
            return *(TheCard.CardType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_cardType));
        }
        set
        {
            *(TheCard.CardType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_cardType)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the whole Nullable&lt;PlantType&gt; at the field offset in a single copy,
    /// presence flag and value together.
    /// </summary>
    public unsafe PlantType? plantType
    {
        get
        {
            return *(PlantType?*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_plantType));
        }
        set
        {
            *(PlantType?*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_plantType)) = value;
        }
    }

    /// <summary>
    /// Same whole-Nullable copy as plantType, for ZombieType.
    /// </summary>
    public unsafe ZombieType? zombieType
    {
        get
        {
            return *(ZombieType?*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_zombieType));
        }
        set
        {
            *(ZombieType?*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_zombieType)) = value;
        }
    }

    /// <summary>
    /// Plain int field copied in place. The property does no range check.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool vanish
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_vanish));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_vanish)) = value;
        }
    }

    /// <summary>
    /// No range check: any int, including a negative one, goes straight into the native field.
    /// </summary>
    public unsafe int cost
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_cost));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_cost)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read and written in place, like vanish.
    /// </summary>
    public unsafe bool charmed
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_charmed));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_charmed)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float. The property applies no clamp or scaling, so any value passes through
    /// as given.
    /// </summary>
    public unsafe float durationPercent
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_durationPercent));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_durationPercent)) = value;
        }
    }

    /// <summary>
    /// GameObject field with the same pooled-read and write-barrier path as highLight.
    /// </summary>
    public unsafe GameObject mask
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_mask));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string description
    {
        get
        {
            // Each get converts the native string into a new managed string, so repeated reads
            // allocate each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_description)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set creates a new native string from value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string plantSpritePath
    {
        get
        {
            // Same conversion on read as description.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_plantSpritePath)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same new-native-string and barrier write as description.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_plantSpritePath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Delegate field. The getter returns the pooled wrapper, or null for a zero field, as the
    /// other reference fields do.
    /// </summary>
    public unsafe UnityAction<TheCard> action
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_action));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<TheCard>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TheCard.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native AddCardToCardHolder with holder as the only argument and wraps the
    /// native card it returns.
    /// </summary>
    public unsafe TheCard AddCardToCardHolder(Transform holder)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void** args = stackalloc void*[1];
        *args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(holder);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TheCard.NativeMethodInfoPtr_AddCardToCardHolder_Public_TheCard_Transform_0, thisPtr, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result maps to null; otherwise the pooled wrapper for that address is returned,
        // which may be this card or a different one.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheCard>(result);
    }

    private static readonly IntPtr NativeFieldInfoPtr_cardType;

    private static readonly IntPtr NativeFieldInfoPtr_plantType;

    private static readonly IntPtr NativeFieldInfoPtr_zombieType;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_vanish;

    private static readonly IntPtr NativeFieldInfoPtr_cost;

    private static readonly IntPtr NativeFieldInfoPtr_charmed;

    private static readonly IntPtr NativeFieldInfoPtr_durationPercent;

    private static readonly IntPtr NativeFieldInfoPtr_mask;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_plantSpritePath;

    private static readonly IntPtr NativeFieldInfoPtr_action;

    private static readonly IntPtr NativeMethodInfoPtr_AddCardToCardHolder_Public_TheCard_Transform_0;

    // CustomMenu_page3.cs: the named parameters of a zombie card. A managed map kept here, one per
    // native card.
    private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<string, int>> zombieParamsByCard = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<string, int>>();

    /// <summary>
    /// Managed-only data keyed by native address, so every wrapper of the same native card sees the
    /// same map. For example, after card.zombieParams = m, a second wrapper for the same address
    /// returns m, while a card that was never assigned returns null.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, int> zombieParams
    {
        // TryGetValue keeps the getter from throwing for cards that were never assigned.
        get => zombieParamsByCard.TryGetValue(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), out var map) ? map : null;
        // Assigning replaces the whole map for this native address. Assigning null stores a null
        // entry; it does not remove the key.
        set => zombieParamsByCard[IL2CPP.Il2CppObjectBaseToPtrNotNull(this)] = value;
    }
}
