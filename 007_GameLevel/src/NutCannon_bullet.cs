/*
 * Exposes a native IL2CPP object of the runtime class NutCannon_bullet to managed code as a Unity
 * MonoBehaviour proxy. The static constructor resolves the native class, looks up its field
 * handles by name and its method handles by metadata token, and every other member depends on
 * those handles. Methods forward calls to the native implementations through il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones. Properties read and write the native object's
 * memory directly, at each field's runtime offset. Object references are wrapped through the
 * interop object pool on read and stored through a GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own: every property reads or writes the native object this wrapper
/// points to, so two wrappers of the same pointer see the same values.
/// </summary>
public class NutCannon_bullet : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_launched;
    private static readonly nint NativeFieldInfoPtr_maxX;
    private static readonly nint NativeFieldInfoPtr_maxY;
    private static readonly nint NativeFieldInfoPtr_minX;
    private static readonly nint NativeFieldInfoPtr_minY;
    private static readonly nint NativeFieldInfoPtr_moveSpeed;
    private static readonly nint NativeFieldInfoPtr_rb;
    private static readonly nint NativeFieldInfoPtr_thePlantType;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; each forwarding
    /// method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Launch_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer and does not run the native
    /// constructor; the parameterless constructor passes its freshly allocated pointer through
    /// here.
    /// </summary>
    public NutCannon_bullet(nint pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x60E7, XrefRangeEnd = 0x60EC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Die()
    {
        // The discarded first call only checks this wrapper before the handle is used. The invoke
        // passes null arguments because the native method takes none, and the out value holds a
        // native exception pointer rather than a result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x60C0, XrefRangeEnd = 0x60E7, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void FixedUpdate()
    {
        // Same forwarding pattern as Die: nothing in result is read, since the native method
        // returns void.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class with il2cpp_object_new and binds it
    /// through the pointer constructor. Only then does it run the native constructor, so that
    /// constructor works on the object this wrapper already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x6108, XrefRangeEnd = 0x6109, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe NutCannon_bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr))
    {
        nint returnValue;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x60BA, XrefRangeEnd = 0x60C0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Launch()
    {
        // Forwards to the native Launch with no arguments, using the same invoke-and-rethrow
        // pattern as the other methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x60EC, XrefRangeEnd = 0x6108, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the collider's native pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null collision
        // pass as a zero pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint returnValue;
        // The slot array is cast to void** because il2cpp_runtime_invoke takes an array of
        // argument pointers.
        nint result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x60A0, XrefRangeEnd = 0x60BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Start()
    {
        // Forwards Start with no arguments and rethrows any native exception, like the other
        // forwarding methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public unsafe BoxCollider2D col
    {
        get
        {
            // Adds the field's runtime offset to the object's base address. For an offset of 24,
            // the stored reference is read from 24 bytes past the object start.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer means no object is assigned, so it returns null instead of asking the
            // pool for a wrapper.
            if (objectPtr == 0)
            {
                return null;
            }

            // The pool supplies a managed BoxCollider2D wrapper for the native pointer.
            return Il2CppObjectPool.Get<BoxCollider2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int damage
    {
        // Reads and writes four bytes in place at the field offset, which is looked up again on
        // every access rather than cached.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
    }

    public unsafe bool launched
    {
        // Reads the byte at the field offset as a C# bool.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launched));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launched)) = value;
    }

    public unsafe float maxX
    {
        // The four float bounds and moveSpeed use the same in-place access at their own offsets.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX)) = value;
    }

    public unsafe float maxY
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY)) = value;
    }

    public unsafe float minX
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX)) = value;
    }

    public unsafe float minY
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY)) = value;
    }

    public unsafe float moveSpeed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            // Follows the same null-or-pool pattern as col, for the Rigidbody2D reference.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            nint objectPtr = *(nint*)fieldPtr;
            if (objectPtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in col's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlantType thePlantType
    {
        // Reads the field as PlantType, so the width of the access follows that enum's underlying
        // type.
        get => *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
        set => *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
    }

    static NutCannon_bullet()
    {
        // This constructor runs before any other member uses the handles. It resolves the class by
        // assembly, an empty namespace and the class name, and il2cpp_runtime_class_init runs
        // native static initialization before any field or method is looked up.
        Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutCannon_bullet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr);
        // Field handles are fetched by their native field names. The order of these lookups does
        // not matter, because each one depends only on the class pointer.
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "maxX");
        NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "minX");
        NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "maxY");
        NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "minY");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_launched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "launched");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "col");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, "rb");
        // Method handles are fetched by metadata token rather than by name. Each wrapper method
        // above is tied to exactly one of these tokens.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x6000459);
        NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x600045A);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x600045B);
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x600045C);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x600045D);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon_bullet>.NativeClassPtr, 0x600045E);
    }
}
