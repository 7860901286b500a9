/*
 * Exposes a behaviour that lives in the IL2CPP runtime to managed C# code. Each method forwards to
 * its native counterpart through il2cpp_runtime_invoke. Each property reads or writes the native
 * object's field at an offset looked up at run time. The static constructor has to finish before
 * any instance member runs, because it resolves the native class pointer and all of the field and
 * method handles below. Value-typed fields are plain pointer reads and writes. Reference-typed
 * fields go through the object pool when read and through a GC write barrier when written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy over a native LoonNut object. It declares no instance fields of its own, so every
/// property value comes from native memory at the moment of the call.
/// </summary>
public class LoonNut : MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled once by the static constructor. The property accessors turn it
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_thePlantType;
    private static readonly nint NativeFieldInfoPtr_currentRow;
    private static readonly nint NativeFieldInfoPtr_damage;
    private static readonly nint NativeFieldInfoPtr_sortingGroup;
    private static readonly nint NativeFieldInfoPtr_direction;
    private static readonly nint NativeFieldInfoPtr_damageMultiplier;
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_board;
    private static readonly nint NativeFieldInfoPtr_hitCount;
    private static readonly nint NativeFieldInfoPtr_hit;
    private static readonly nint NativeFieldInfoPtr_ys;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke along with this object's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDirection_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__PositionUpdate_b__17_0_Private_Boolean_Single_0;

    /// <summary>
    /// Wraps a native object pointer that already exists. No native constructor runs here, so this
    /// is the path for objects the runtime already created.
    /// </summary>
    public unsafe LoonNut(nint intPtr) : base(intPtr) { }
    /// <summary>
    /// Puts the zombie's native pointer into a one-slot argument array on the stack, then invokes
    /// the native method on this object. The argument is converted with Il2CppObjectBaseToPtr, not
    /// the NotNull variant that is used for this.
    /// </summary>
    public unsafe void HitEffect(Zombie zombie)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // Rethrows a native exception reported through ex as a managed one. Each invoke in this
        // class is followed by this check; without it, a failure inside the native method would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Takes no parameters, so null is passed in place of an argument array.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Same no-argument invoke pattern as Awake, aimed at the native Start.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Passes the collider's native pointer as the single argument to the native OnTriggerStay2D.
    /// </summary>
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Same single-argument pattern as OnTriggerStay2D, aimed at the native HitUpdate.
    /// </summary>
    public unsafe void HitUpdate(Collider2D collision)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// No-argument invoke of the native Update.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// No-argument invoke of the native PositionUpdate.
    /// </summary>
    public unsafe void PositionUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. Both
    /// steps are needed: allocation alone does not run the native constructor body.
    /// </summary>
    public unsafe LoonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoonNut>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Finds the class in Assembly-CSharp.dll with an empty namespace and initialises it in the
    /// runtime. It then looks up each field by name and each method by metadata token. The field
    /// name strings must match the native field names exactly.
    /// </summary>
    static LoonNut()
    {
        Il2CppClassPointerStore<LoonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoonNut");
        // Class initialisation comes before any handle lookup, so the native class is fully set up
        // before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoonNut>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_currentRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "currentRow");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "damageMultiplier");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "board");
        NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "hitCount");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_ys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, "ys");
        // Method handles are found by metadata token rather than by name, so these values are tied
        // to the specific Assembly-CSharp.dll they were taken from.
        NativeMethodInfoPtr_HitEffect_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_HitUpdate_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_GetDirection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr__PositionUpdate_b__17_0_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoonNut>.NativeClassPtr, 100664264);
    }
    /// <summary>
    /// Value-typed field. It is read and written through a typed pointer at this object's address
    /// plus the field offset. No write barrier is used, because no object reference is stored.
    /// </summary>
    public unsafe PlantType thePlantType
    {
        get
        {
            // The offset is fetched from the runtime on each call rather than cached in a field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(PlantType*)intPtr;
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }
    /// <summary>
    /// Plain int field, accessed the same way as thePlantType.
    /// </summary>
    public unsafe int currentRow
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRow));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRow)) = value;
        }
    }
    /// <summary>
    /// Plain int field, using the same pointer access.
    /// </summary>
    public unsafe int damage
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }
    /// <summary>
    /// Object-typed field. The getter returns null for a zero pointer, and otherwise returns a
    /// managed wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe SortingGroup sortingGroup
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            nint pointer = *(nint*)intPtr;
            SortingGroup result;
            if (pointer == 0) result = null;
            else result = Il2CppObjectPool.Get<SortingGroup>(pointer);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector sees the
            // new reference. A plain pointer write like the value-typed setters use would skip
            // that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds one of the nested LoonDirection values and is read and written as a raw enum in native
    /// memory.
    /// </summary>
    public unsafe LoonDirection direction
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
            return *(LoonDirection*)intPtr;
        }
        set
        {
            *(LoonDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }
    /// <summary>
    /// Plain float field, using the same pointer access as the int fields.
    /// </summary>
    public unsafe float damageMultiplier
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
        }
    }
    /// <summary>
    /// Animator reference. It is read through the pool with a null check on a zero pointer and
    /// written through the write barrier, like sortingGroup.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            nint pointer = *(nint*)intPtr;
            Animator result;
            if (pointer == 0) result = null;
            else result = Il2CppObjectPool.Get<Animator>(pointer);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Board reference, with the same null-checked pooled read and barrier-protected write as the
    /// other object fields.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            nint pointer = *(nint*)intPtr;
            Board result;
            if (pointer == 0) result = null;
            else result = Il2CppObjectPool.Get<Board>(pointer);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int field, using the same pointer access.
    /// </summary>
    public unsafe int hitCount
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
        }
    }
    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset.
    /// </summary>
    public unsafe bool hit
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
        }
    }
    /// <summary>
    /// The type is Il2CppSystem's List, brought in by the last using directive, not
    /// System.Collections.Generic. The getter returns null when the native field holds a zero
    /// pointer.
    /// </summary>
    public unsafe List<float> ys
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ys));
            nint pointer = *(nint*)intPtr;
            List<float> result;
            if (pointer == 0) result = null;
            else result = Il2CppObjectPool.Get<List<float>>(pointer);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here as with the other reference fields, since the list is
            // a native object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in order. Those values must line up with the
    /// native enum, because direction is read straight from memory as this type.
    /// </summary>
    public enum LoonDirection
    {
        Right,
        Up,
        Down
    }
}
