/*
 * Exposes a native game-runtime plant object to managed code: every property and method here
 * forwards to the IL2CPP runtime instead of holding data of its own. The static constructor
 * resolves the class, field and method handles once. Property accessors then add each field's
 * native offset to the object's pointer and read or write the value in place. Each instance method
 * asks the runtime for this object's override, invokes it natively and rethrows any native
 * exception as a managed one. The nested class wraps the native iterator object behind MoveObject
 * in the same way, so its state lives on the native heap between steps.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance keeps only Pointer, so every read and write below goes straight to the
/// native object, and two wrappers of the same pointer always see the same values.
/// </summary>
public class Magnetshroom : Plant
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each accessor asks the runtime
    /// for the field's byte offset through them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attrackType;
    private static readonly IntPtr NativeFieldInfoPtr_targetItem;
    private static readonly IntPtr NativeFieldInfoPtr_attrackRange;
    private static readonly IntPtr NativeFieldInfoPtr_attrackMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_rangeRow;
    private static readonly IntPtr NativeFieldInfoPtr_magnetLayer;
    /// <summary>
    /// Method handles are resolved by token; the instance methods below pass them through
    /// il2cpp_object_get_virtual_method, so the object's runtime class picks the implementation
    /// that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_New_Bucket_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Protected_Virtual_New_IEnumerator_GameObject_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Magnetshroom()
    {
      // The class handle must be stored first, because every field and method lookup below takes
      // it as the owning class.
      Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Magnetshroom");
      // Runs the native class's static initialisation before any field or method of it is used
      // through this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr);
      // A name lookup returns the handle whose offset the matching property uses, so a renamed
      // field on the native side would leave that property without a valid handle.
      Magnetshroom.NativeFieldInfoPtr_attrackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "attrackType");
      Magnetshroom.NativeFieldInfoPtr_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "targetItem");
      Magnetshroom.NativeFieldInfoPtr_attrackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "attrackRange");
      Magnetshroom.NativeFieldInfoPtr_attrackMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "attrackMaxTime");
      Magnetshroom.NativeFieldInfoPtr_rangeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "rangeRow");
      Magnetshroom.NativeFieldInfoPtr_magnetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "magnetLayer");
      // Methods are looked up by fixed token rather than by name, so each number must match the
      // loaded game assembly for the right method to be called.
      Magnetshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667711);
      Magnetshroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667712);
      Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667713);
      Magnetshroom.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667714);
      Magnetshroom.NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667715);
      Magnetshroom.NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667716);
      Magnetshroom.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_New_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667717);
      Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667718);
      Magnetshroom.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667719);
      Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667720);
      Magnetshroom.NativeMethodInfoPtr_MoveObject_Protected_Virtual_New_IEnumerator_GameObject_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667721);
      Magnetshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667722);
      Magnetshroom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667723);
      Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, 100667724);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising it; the parameterless
    /// constructor below chains to it after allocating.
    /// </summary>
    public Magnetshroom(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Holds the enum value in native memory; a write changes the native object at once, and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe BucketType attrackType
    {
        get
        {
            // The offset from the runtime is added to the object's address, with the pointer cast
            // to long so the sum is done in 64 bits before it is dereferenced.
            return *(BucketType*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackType));
        }
        set
        {
            *(BucketType*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackType)) = value;
        }
    }
    
    /// <summary>
    /// Reference field: reads wrap the stored native pointer, and writes go through the write
    /// barrier rather than a raw store.
    /// </summary>
    public unsafe GameObject targetItem
    {
        get
        {
            IntPtr obj = *(IntPtr*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_targetItem));
            // A zero pointer means the native field is empty and maps to null; any other value is
            // handed to Il2CppObjectPool for a managed wrapper of that native object.
            return obj == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr self = this.Pointer;
            // The store goes through the GC write barrier with the field's address, so the native
            // collector records the new reference; the raw stores used for the value-type fields
            // would leave it unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_targetItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Float stored directly in the native object; reads and writes copy four bytes at the field's
    /// offset.
    /// </summary>
    public unsafe float attrackRange
    {
        get
        {
            return *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackRange));
        }
        set
        {
            *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackRange)) = value;
        }
    }
    
    /// <summary>
    /// Float read and written in place like attrackRange, with no range check on values written.
    /// </summary>
    public unsafe float attrackMaxTime
    {
        get
        {
            return *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackMaxTime));
        }
        set
        {
            *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_attrackMaxTime)) = value;
        }
    }
    
    /// <summary>
    /// Float read and written in place; any value is accepted by the setter.
    /// </summary>
    public unsafe float rangeRow
    {
        get
        {
            return *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_rangeRow));
        }
        set
        {
            *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_rangeRow)) = value;
        }
    }
    
    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy; changing that copy does not reach the
    /// native object until it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask magnetLayer
    {
        get
        {
            return *(LayerMask*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_magnetLayer));
        }
        set
        {
            *(LayerMask*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom.NativeFieldInfoPtr_magnetLayer)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71872, RefRangeEnd = 71873, XrefRangeStart = 71860, XrefRangeEnd = 71872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
      // Resolves the override for this object's actual class, then invokes it with no argument
      // array; a native exception comes back through the out parameter instead of unwinding.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      // Throws a managed exception here when the native call reported one, and does nothing when
      // the exception pointer is zero.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71873, XrefRangeEnd = 71879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
      // Same pattern as Awake: virtual lookup on this object, call with no arguments, then rethrow
      // any native exception.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void MagnetUpdate()
    {
      // Dispatches through the virtual lookup, so a subclass's native override runs instead of
      // this class's body.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71879, XrefRangeEnd = 71893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SearchZombieWithIron()
    {
      // Takes no arguments and returns nothing; any work happens on the native side.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71893, XrefRangeEnd = 71905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool TryAttrackZombie(Zombie zombie)
    {
      // One stack slot holds the zombie's native pointer; the runtime reads its arguments from
      // this array of pointers, one slot per parameter.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(zombie);
      // The handle is resolved against this object, so the override chosen matches its runtime
      // class.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0), this.Pointer, voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the bool boxed as a native object; unboxing yields the address of the
      // value inside, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(81)]
    [CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool MoreAttrack(Zombie zombie)
    {
      // Same single-argument layout as TryAttrackZombie: one slot holding the zombie's native
      // pointer.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(zombie);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0), this.Pointer, voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxes the returned native object and reads its bool, as in TryAttrackZombie.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71975, XrefRangeEnd = 71989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ChangeLayer()
    {
      // Invoked with no arguments through the virtual lookup; the result is discarded because the
      // native method returns nothing.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71989, XrefRangeEnd = 71999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void MoveIronItem()
    {
      // Same no-argument virtual call as ChangeLayer.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71999, XrefRangeEnd = 72003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Bucket SetItemUseable(GameObject obj)
    {
      // The game object's native pointer is the only argument, passed in a one-slot stack array.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0), this.Pointer, voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero return maps to null; otherwise the native Bucket is wrapped through
      // Il2CppObjectPool.
      return obj1 == IntPtr.Zero ? (Bucket) null : Il2CppObjectPool.Get<Bucket>(obj1);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 72069, RefRangeEnd = 72070, XrefRangeStart = 72008, XrefRangeEnd = 72069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
      // Overrides the base wrapper but still goes through the virtual lookup, so the native
      // implementation for the object's runtime class runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Magnetshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 71388, RefRangeEnd = 71391, XrefRangeStart = 71388, XrefRangeEnd = 71391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Magnetshroom()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr))
    {
      // Runs after the chained pointer constructor has allocated the native object;
      // il2cpp_object_new only allocates, so the native constructor must be invoked here, directly
      // rather than through virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      // A failure in the native constructor surfaces here as a managed exception, after the native
      // object has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native iterator object behind the MoveObject routine; its fields keep the
    /// routine's progress on the native heap between MoveNext calls.
    /// </summary>
    [ObfuscatedName("Magnetshroom/<MoveObject>d__16")]
    public sealed class _MoveObject_d__16 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the iterator's fields, resolved by their native names in the static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr_obj;
      private static readonly IntPtr NativeFieldInfoPtr_duration;
      private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
      private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;
      private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__3;
      /// <summary>
      /// Handles for the iterator's constructor and interface methods, resolved by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static _MoveObject_d__16()
      {
        // The nested type is found under the outer class handle, so Magnetshroom's class pointer
        // must already be set when this runs.
        Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Magnetshroom>.NativeClassPtr, "<MoveObject>d__16");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr);
        // Field names are passed exactly as the native type declares them, including angle
        // brackets, since the lookup matches by name.
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<>1__state");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<>2__current");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "obj");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "duration");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "targetPosition");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<startPosition>5__2");
        Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<elapsedTime>5__3");
        // Method tokens here continue the outer class's numbering; each must match the loaded
        // assembly for the handle to be valid.
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667725);
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667726);
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667727);
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667728);
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667729);
        Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100667730);
      }

      /// <summary>
      /// Wraps an existing native iterator without creating a new one.
      /// </summary>
      public _MoveObject_d__16(IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Integer state of the native iterator, read and written in place at the field's offset.
      /// </summary>
      public unsafe int __1__state {
        get => *(int*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state));
        set => *(int*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Reference field holding the iterator's current value; writes use the write barrier, and a
      /// zero pointer reads as null.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current {
        get {
          IntPtr obj = *(IntPtr*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current));
          return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
        set {
          IntPtr self = this.Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The game object being moved, stored as a reference field with the same null mapping and
      /// write barrier as targetItem.
      /// </summary>
      public unsafe GameObject obj {
        get {
          IntPtr obj = *(IntPtr*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj));
          return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set {
          IntPtr self = this.Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Float read and written directly in the iterator's native memory.
      /// </summary>
      public unsafe float duration {
        get => *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration));
        set => *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration)) = value;
      }

      /// <summary>
      /// Vector2 copied by value from native memory; modify a copy and assign it back for the
      /// change to take effect.
      /// </summary>
      public unsafe Vector2 targetPosition {
        get => *(Vector2*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition));
        set => *(Vector2*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition)) = value;
      }

      /// <summary>
      /// Vector2 stored on the iterator object, so the value survives between MoveNext calls.
      /// </summary>
      public unsafe Vector2 _startPosition_5__2 {
        get => *(Vector2*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2));
        set => *(Vector2*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2)) = value;
      }

      /// <summary>
      /// Float stored on the iterator object, so it persists between MoveNext calls.
      /// </summary>
      public unsafe float _elapsedTime_5__3 {
        get => *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3));
        set => *(float*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3)) = value;
      }

      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // Calls the native getter directly rather than through virtual lookup; the result is
          // wrapped, or null for a zero pointer.
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71837, XrefRangeEnd = 71855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
        // Advances the native iterator; the boxed bool result is unboxed and read, and a native
        // exception is rethrown first.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // Same call pattern as the generic Current getter, through the separate handle for the
          // non-generic interface getter.
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return obj == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71855, XrefRangeEnd = 71860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        // Calls the native Reset directly; any exception it raises is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(9759)]
      [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        // Calls the native Dispose directly, with no arguments, and rethrows any exception it
        // reports.
        IL2CPP.il2cpp_runtime_invoke(Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
}
