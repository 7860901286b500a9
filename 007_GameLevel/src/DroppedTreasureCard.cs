/*
 * Wraps a native IL2CPP object of class DroppedTreasureCard so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class and caches field
 * and method handles once, and every member below depends on those handles. Each method wrapper
 * goes through InvokeNative, which runs the native method on this object with no arguments and
 * rethrows any native exception. Each property finds its field at the object's native pointer plus
 * the runtime-reported offset. Value types are read in place, and object references are mapped
 * through Il2CppObjectPool and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object and none of the field values, so
/// every property read reflects the current native state.
/// </summary>
public class DroppedTreasureCard : MonoBehaviour
{
    /// <summary>
    /// Opaque handles to native field metadata, set once in the static constructor and used only to
    /// ask the runtime for each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly IntPtr NativeFieldInfoPtr_shadow;
    private static readonly IntPtr NativeFieldInfoPtr_sprites;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_maxTimer;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// InvokeNative by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSprites_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DroppedTreasureCard()
    {
        // Storing the resolved class in Il2CppClassPointerStore is what lets the parameterless
        // constructor allocate a native object of the right class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DroppedTreasureCard");
        Il2CppClassPointerStore<DroppedTreasureCard>.NativeClassPtr = classPtr;
        // Native class initialization runs here, before any field or method lookup and before any
        // instance is created through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(classPtr, "thePlantType");
        NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(classPtr, "shadow");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(classPtr, "sprites");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(classPtr, "active");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
        NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(classPtr, "maxTimer");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
        // Methods are matched by token, not by name, so each handle is tied to the assembly that
        // the class pointer was resolved from.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665443);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665444);
        NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665445);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665446);
        NativeMethodInfoPtr_ChangeSprites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665447);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665448);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665450);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; allocation must come first because the native
    /// constructor needs an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36870, XrefRangeEnd = 36878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DroppedTreasureCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroppedTreasureCard>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above chains to this one.
    /// </summary>
    public DroppedTreasureCard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this wrapper's native pointer, invokes a parameterless instance method and converts
    /// any native exception into a managed throw, so all the method wrappers below share one call
    /// path.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is correct only because every method routed through here takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36770, XrefRangeEnd = 36774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Runs the native Awake body, which is private on the native class, so calling it here
        // runs it again on demand.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36774, XrefRangeEnd = 36787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Forwards to the native Start with no arguments.
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36789, RefRangeEnd = 36790, XrefRangeStart = 36787, XrefRangeEnd = 36789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clicked()
    {
        // Clicked is the one method that is public on the native class as well as here.
        InvokeNative(NativeMethodInfoPtr_Clicked_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36790, XrefRangeEnd = 36839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Each call runs one extra pass of the native Update body on this object.
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36867, RefRangeEnd = 36868, XrefRangeStart = 36839, XrefRangeEnd = 36867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ChangeSprites()
    {
        // Forwards to the private native ChangeSprites; any effect on sprites or image happens in
        // native code.
        InvokeNative(NativeMethodInfoPtr_ChangeSprites_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36868, XrefRangeEnd = 36869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMouseEnter()
    {
        // Runs the native mouse-enter body directly, without any pointer event.
        InvokeNative(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36869, XrefRangeEnd = 36870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMouseExit()
    {
        // Runs the native mouse-exit body directly, without any pointer event.
        InvokeNative(NativeMethodInfoPtr_OnMouseExit_Private_Void_0);
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // The field is read in place: if the native object sits at 0x1000 and the runtime
            // reports an offset of 0x20, the getter reads a PlantType at 0x1020.
            return *(PlantType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_thePlantType));
        }
        set
        {
            *(PlantType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    public unsafe RectTransform shadow
    {
        get
        {
            // Reads the raw reference stored in the native field.
            IntPtr reference = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_shadow));
            RectTransform result;
            // A zero pointer maps to null; any other value is turned into a managed wrapper by the
            // pool.
            if (reference == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(reference);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector sees the new
            // reference, and the plain Il2CppObjectBaseToPtr call lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is an IL2CPP list, not a System one, so changes made through the returned object
    /// change the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> sprites
    {
        get
        {
            // Same zero-to-null mapping as shadow.
            IntPtr reference = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_sprites));
            Il2CppSystem.Collections.Generic.List<Sprite> result;
            if (reference == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(reference);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image image
    {
        get
        {
            // Same zero-to-null mapping as the other reference fields.
            IntPtr reference = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_image));
            Image result;
            if (reference == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(reference);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning an Image goes through the write barrier; null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            // A C# bool read through a pointer reads a single byte at the field offset.
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_active));
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_active)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // A plain float read; value-type fields need no write barrier in their setters.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float maxTimer
    {
        get
        {
            // Read the same way as timer, at its own offset.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_maxTimer));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_maxTimer)) = value;
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            // Same zero-to-null mapping as the other reference fields.
            IntPtr reference = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_col));
            Collider2D result;
            if (reference == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider2D>(reference);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the collider reference only changes which object the native field points
            // to; the old collider is not destroyed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DroppedTreasureCard.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
