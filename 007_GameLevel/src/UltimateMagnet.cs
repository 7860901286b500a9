/*
 * Wraps a native UltimateMagnet object, a LanternMagnet subtype, so managed code can call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor resolves
 * the native class and its field and method descriptors once. Each wrapper method then packs its
 * arguments into a pointer array, invokes the native method on this object's pointer, and rethrows
 * any native exception as a managed one. Properties find a field by adding its runtime offset to
 * the object pointer and read or write memory there; reference fields are stored through a GC
 * write barrier. The nested AttrackedBucket wrapper follows the same pattern and is the item type
 * of the buckets and bullets lists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed proxy that keeps no game state of its own. Every property read goes to the native
/// object's memory, so values are always current and are never cached here.
/// </summary>
public class UltimateMagnet : LanternMagnet
{
    /// <summary>
    /// Descriptor for the native period field, resolved in the static constructor. The shown code
    /// uses it only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_period;

    /// <summary>
    /// Descriptor for the native buckets list of AttrackedBucket items.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buckets;

    /// <summary>
    /// Descriptor for the native bullets list, which holds the same AttrackedBucket type as
    /// buckets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bullets;

    /// <summary>
    /// Descriptor for the declared SetRange slot. It is passed to il2cpp_object_get_virtual_method
    /// so that the object's own override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_Boolean_Zombie_0;

    /// <summary>
    /// Descriptors for the private methods are invoked as they are, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BucketsUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToBullets_Private_Void_AttrackedBucket_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_AttrackedBucket_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards SetRange to whichever native override the object's runtime class supplies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78424, XrefRangeEnd = 78426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetRange()
    {
        // Throws before any native call if this wrapper holds no native object. The call is made
        // only for that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method takes no parameters, so a null argument array is passed.
        nint* arguments = (nint*)(void*)null;
        // Resolves the override on the object's actual class and invokes it. A native exception
        // comes back through exc instead of being thrown across the native boundary.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        // A non-zero exc becomes a managed exception here, so failures in native code reach the
        // caller as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual forwarding as SetRange, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78426, XrefRangeEnd = 78440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SearchZombieWithIron()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = (nint*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one Zombie to the native override and returns its bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78440, XrefRangeEnd = 78452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool MoreAttrack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A one-slot argument array on the stack holds the zombie's native pointer. A null zombie
        // gives 0, so native code receives a null reference rather than this wrapper throwing.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invoked directly through its own descriptor. No override lookup is done, so a subclass
    /// override of the native method would not be reached from here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78475, RefRangeEnd = 78476, XrefRangeStart = 78452, XrefRangeEnd = 78475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BucketsUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = (nint*)(void*)null;
        // A null argument array is passed because the method takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BucketsUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one AttrackedBucket to the native private method. A null bucket is passed as pointer
    /// 0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78488, RefRangeEnd = 78489, XrefRangeStart = 78476, XrefRangeEnd = 78488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddToBullets(AttrackedBucket bucket)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(bucket);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToBullets_Private_Void_AttrackedBucket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one AttrackedBucket to the native private Shoot method, using the same direct
    /// invocation as AddToBullets.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78517, RefRangeEnd = 78518, XrefRangeStart = 78489, XrefRangeEnd = 78517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot(AttrackedBucket bucket)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(bucket);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Private_Void_AttrackedBucket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual forwarding pattern as SetRange, with no arguments.
    /// </summary>
    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = (nint*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Update to the native override found on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78547, XrefRangeEnd = 78557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* arguments = (nint*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs. This is the form used when
    /// native code hands back a pointer that needs a managed wrapper.
    /// </summary>
    public UltimateMagnet(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates an instance of the resolved
    /// class, and the chained constructor wraps it before this body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78557, XrefRangeEnd = 78570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateMagnet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr))
    {
        nint exc;
        nint* arguments = (nint*)(void*)null;
        // Runs the native parameterless constructor on the new instance. Without this step the
        // object would be allocated but left uninitialised by its own constructor.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every descriptor below depends on the class
    /// pointer set first.
    /// </summary>
    static UltimateMagnet()
    {
        // Looks the class up by assembly, an empty namespace and the class name. A name that does
        // not match leaves every later lookup without a valid class.
        Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMagnet");
        // Runs the native class's static initialisation so its statics are ready before any member
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field exactly.
        NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, "period");
        NativeFieldInfoPtr_buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, "buckets");
        NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, "bullets");
        // Methods are looked up by metadata token rather than by name. Each token must match the
        // native method that its wrapper expects.
        NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_BucketsUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_AddToBullets_Private_Void_AttrackedBucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr_Shoot_Private_Void_AttrackedBucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668396);
        NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668397);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668398);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668399);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, 100668401);
    }

    /// <summary>
    /// A float value field that is read and written directly in native memory.
    /// </summary>
    public unsafe float period
    {
        get
        {
            // The address is the native object pointer plus the field's runtime offset. The offset
            // is queried again on every access.
            nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period));
            return *(float*)(void*)fieldAddress;
        }
        // A plain store is enough here because a float holds no object reference, so no write
        // barrier is involved.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period)) = value;
        }
    }

    /// <summary>
    /// The native list of attracted buckets. The getter maps a native null to null instead of
    /// creating a wrapper around pointer 0.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AttrackedBucket> buckets
    {
        get
        {
            nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buckets));
            // Reads the raw reference stored in the field.
            nint objectPointer = *(nint*)(void*)fieldAddress;
            // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
            return (objectPointer == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrackedBucket>>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records it. Assigning null writes 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buckets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same storage pattern as buckets, with its own field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AttrackedBucket> bullets
    {
        get
        {
            nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets));
            nint objectPointer = *(nint*)(void*)fieldAddress;
            // A native null gives null; otherwise the pointer is wrapped as a List of
            // AttrackedBucket.
            return (objectPointer == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrackedBucket>>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference with a GC write barrier, as the buckets setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class. Like the outer type, it keeps no managed state, and every
    /// property reads the native object directly.
    /// </summary>
    public class AttrackedBucket : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the nested class's fields. Each is resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bucket;

        private static readonly nint NativeFieldInfoPtr_targetPosition;

        private static readonly nint NativeFieldInfoPtr_die;

        private static readonly nint NativeFieldInfoPtr_damage;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr_angle;

        private static readonly nint NativeFieldInfoPtr_existTimer;

        private static readonly nint NativeFieldInfoPtr_centerPoint;

        private static readonly nint NativeFieldInfoPtr_radius;

        private static readonly nint NativeFieldInfoPtr_angularSpeed;

        /// <summary>
        /// Descriptor for the native constructor taking Transform, Single, Bucket and Single,
        /// resolved alongside the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Bucket_Single_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BulletUpdate_Public_Void_0;

        /// <summary>
        /// Calls this item's native Update directly through its descriptor, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78393, RefRangeEnd = 78394, XrefRangeStart = 78377, XrefRangeEnd = 78393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* arguments = (nint*)(void*)null;
            // Dispatch is direct; there is no virtual lookup here.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls this item's native BulletUpdate directly through its descriptor, in the same way
        /// as Update.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78423, RefRangeEnd = 78424, XrefRangeStart = 78394, XrefRangeEnd = 78423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BulletUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* arguments = (nint*)(void*)null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so the UltimateMagnet class
        /// pointer must already be resolved when this runs.
        /// </summary>
        static AttrackedBucket()
        {
            Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateMagnet>.NativeClassPtr, "AttrackedBucket");
            // Runs the nested class's native static initialisation before its fields and methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr);
            // Field names must match the native fields exactly, or the matching property reads at
            // a wrong offset.
            NativeFieldInfoPtr_bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "bucket");
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "targetPosition");
            NativeFieldInfoPtr_die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "die");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "count");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_existTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "existTimer");
            NativeFieldInfoPtr_centerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "centerPoint");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, "angularSpeed");
            // Token lookups for the nested class's constructor, Update and BulletUpdate.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Bucket_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, 100668402);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_BulletUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrackedBucket>.NativeClassPtr, 100668404);
        }

        /// <summary>
        /// Wraps an existing native AttrackedBucket without running any native constructor.
        /// </summary>
        public AttrackedBucket(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference to a native Bucket. A native null pointer yields null.
        /// </summary>
        public unsafe Bucket bucket
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucket));
                nint objectPointer = *(nint*)(void*)fieldAddress;
                // A non-zero pointer is wrapped as a Bucket through the object pool.
                return (objectPointer == (nint)0) ? null : Il2CppObjectPool.Get<Bucket>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier. Assigning null clears the field to
                // 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bucket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector2 is copied out by value. Changing the returned struct does not touch native
        /// memory unless it is assigned back through the setter.
        /// </summary>
        public unsafe Vector2 targetPosition
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
                return *(Vector2*)(void*)fieldAddress;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
            }
        }

        /// <summary>
        /// Read as a single bool at the field offset.
        /// </summary>
        public unsafe bool die
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_die));
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_die)) = value;
            }
        }

        /// <summary>
        /// An int stored directly at the field offset.
        /// </summary>
        public unsafe int damage
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// An int read and written in place, the same way as damage.
        /// </summary>
        public unsafe int count
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// A float held in native memory and accessed by offset on each call.
        /// </summary>
        public unsafe float angle
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place like the other value fields.
        /// </summary>
        public unsafe float existTimer
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer)) = value;
            }
        }

        /// <summary>
        /// A Transform reference. The getter returns null only when the stored native pointer is 0.
        /// </summary>
        public unsafe Transform centerPoint
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint));
                nint objectPointer = *(nint*)(void*)fieldAddress;
                return (objectPointer == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier, as the other reference setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field accessed by offset.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }

        /// <summary>
        /// A float field, read and written the same way as radius and angle.
        /// </summary>
        public unsafe float angularSpeed
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed)) = value;
            }
        }
    }
}
