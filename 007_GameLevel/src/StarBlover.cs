/*
 * Makes a native StarBlover object, a Blover subtype, usable from managed code: every method and
 * property forwards into the IL2CPP runtime. The static constructor resolves the class, seven
 * field handles by name and twelve method handles by metadata token, and later members only read
 * those handles. Awake, AnimBlow, FixedUpdate, SetAccelerateTime, Update and StarsUpdate go
 * through a virtual lookup on the object's runtime class. AddNode, RemoveNode, MoveToCircle and
 * RotateOnCircle invoke their resolved method directly. Properties read or write native memory at
 * each field's offset, and reference fields are stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarBlover : Blover
{
    /// <summary>
    /// Goes through the runtime's virtual lookup, so whichever override the object's native class
    /// defines is the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75664, RefRangeEnd = 75665, XrefRangeStart = 75658, XrefRangeEnd = 75664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is thrown away: the call only checks that this wrapper is not null before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake takes no arguments, so a null argument array is passed.
        void** intPtr2 = null;
        // The return pointer goes unused because Awake returns void. A native exception arrives
        // through intPtr instead.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual-dispatch path as Awake, and each call runs the native AnimBlow once on
    /// this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75665, XrefRangeEnd = 75683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimBlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate through virtual lookup. The wrapper keeps no state of its
    /// own, so repeated calls behave exactly like repeated native calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75683, XrefRangeEnd = 75696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The handle name marks this as introducing a new virtual slot in the native class. The lookup
    /// on the runtime class still picks any native override of that slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75696, XrefRangeEnd = 75717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetAccelerateTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The resolved handle is invoked directly, with no virtual lookup. The bool result arrives
    /// boxed and is unboxed and dereferenced before returning.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75721, RefRangeEnd = 75722, XrefRangeStart = 75717, XrefRangeEnd = 75721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddNode(Bullet_star starBullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        // The star is a reference type, so it is passed as its native object pointer rather than
        // by address. A null star becomes a zero pointer.
        var args = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(starBullet)
        };

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr_AddNode_Private_Boolean_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing returns a pointer into the boxed value, and reading it as a bool gives the
        // native result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// A direct, non-virtual call whose only argument is the star's native pointer. Nothing is
    /// returned, so the result pointer is ignored.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 75728, RefRangeEnd = 75731, XrefRangeStart = 75722, XrefRangeEnd = 75728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveNode(Bullet_star starBullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        var args = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(starBullet)
        };

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr_RemoveNode_Protected_Void_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched through virtual lookup, like the other lifecycle overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75731, XrefRangeEnd = 75732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like SetAccelerateTime, this is a new virtual slot, dispatched through lookup on the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75732, XrefRangeEnd = 75747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StarsUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the resolved method directly with the star's native pointer. Any native exception is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 75775, RefRangeEnd = 75777, XrefRangeStart = 75747, XrefRangeEnd = 75775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToCircle(Bullet_star star)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        var args = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(star)
        };

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr_MoveToCircle_Protected_Void_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A direct call like MoveToCircle, taking the same single object-pointer argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 75785, RefRangeEnd = 75787, XrefRangeStart = 75777, XrefRangeEnd = 75785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateOnCircle(Bullet_star star)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        var args = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(star)
        };

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr_RotateOnCircle_Protected_Void_Bullet_star_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native StarBlover, wraps it through the pointer constructor, then runs the
    /// native constructor. Both steps are needed, because allocation alone skips the constructor
    /// body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75800, RefRangeEnd = 75801, XrefRangeStart = 75795, XrefRangeEnd = 75800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StarBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and initialized first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static StarBlover()
    {
        // The assembly name, the empty namespace and the class name must match the native metadata
        // for this lookup to find the class.
        Il2CppClassPointerStore<StarBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarBlover");
        // Initializes the native class before any handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarBlover>.NativeClassPtr);
        // Fields are looked up by their native names. The names must match exactly for the
        // accessors to find the right offsets.
        StarBlover.NativeFieldInfoPtr_attracting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "attracting");
        StarBlover.NativeFieldInfoPtr_starBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "starBullets");
        StarBlover.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "center");
        StarBlover.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "radius");
        StarBlover.NativeFieldInfoPtr_transitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "transitionSpeed");
        StarBlover.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "head");
        StarBlover.NativeFieldInfoPtr_maxBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, "maxBullets");
        // Methods are resolved by metadata token rather than by name, one token per handle.
        StarBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668072);
        StarBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668073);
        StarBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668074);
        StarBlover.NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668075);
        StarBlover.NativeMethodInfoPtr_AddNode_Private_Boolean_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668076);
        StarBlover.NativeMethodInfoPtr_RemoveNode_Protected_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668077);
        StarBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668078);
        StarBlover.NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668079);
        StarBlover.NativeMethodInfoPtr_MoveToCircle_Protected_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668080);
        StarBlover.NativeMethodInfoPtr_RotateOnCircle_Protected_Void_Bullet_star_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668081);
        StarBlover.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668082);
        StarBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarBlover>.NativeClassPtr, 100668083);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, with no allocation and no native
    /// constructor call.
    /// </summary>
    public StarBlover(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native bool is read and written in place, at the object address plus the field offset,
    /// which is fetched on every access.
    /// </summary>
    public unsafe bool attracting
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_attracting));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_attracting)) = value;
        }
    }

    /// <summary>
    /// Returns null when the native field holds a zero pointer, and otherwise a pooled wrapper over
    /// the native array. The setter writes the array's pointer, or zero for null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Bullet_star> starBullets
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_starBullets));
            Il2CppReferenceArray<Bullet_star> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Bullet_star>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is computed in ulong as the object address plus the offset. For
            // example, an object at A with offset 0x30 targets A + 0x30. The write barrier, unlike
            // a plain store, lets the collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_starBullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is copied by value: the getter returns a copy, so changing its x or y does not reach
    /// the native object unless the whole value is assigned back.
    /// </summary>
    public unsafe Vector2 center
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_center));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_center)) = value;
        }
    }

    /// <summary>
    /// The native float is read and written in place at the field's offset, and no managed copy is
    /// kept.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_radius));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_radius)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as radius, using this field's own offset.
    /// </summary>
    public unsafe float transitionSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_transitionSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_transitionSpeed)) = value;
        }
    }

    /// <summary>
    /// Uses the same null handling as starBullets: a zero native pointer yields null, and anything
    /// else yields a pooled GameObject wrapper.
    /// </summary>
    public unsafe GameObject head
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_head));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so a null value writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native int is read and written in place. Nothing on the managed side enforces a range on
    /// it.
    /// </summary>
    public unsafe int maxBullets
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_maxBullets));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarBlover.NativeFieldInfoPtr_maxBullets)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor. Each property turns its handle into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attracting;

    private static readonly IntPtr NativeFieldInfoPtr_starBullets;

    private static readonly IntPtr NativeFieldInfoPtr_center;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_transitionSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_head;

    private static readonly IntPtr NativeFieldInfoPtr_maxBullets;

    /// <summary>
    /// Resolved by token. The virtual methods pass their handles through a virtual lookup on the
    /// runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAccelerateTime_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Passed straight to the runtime invoke with no virtual lookup, and the same holds for the
    /// other node and circle handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddNode_Private_Boolean_Bullet_star_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Protected_Void_Bullet_star_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StarsUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToCircle_Protected_Void_Bullet_star_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateOnCircle_Protected_Void_Bullet_star_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
