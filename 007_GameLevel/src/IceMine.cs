/*
 * Wraps the native IceMine object, a PotatoMine subtype, so managed code can read and write its
 * three native fields and call its native methods. Every call is forwarded through IL2CPP: the
 * arguments are packed into pointer arrays, the method runs through il2cpp_runtime_invoke, and any
 * native exception is raised again on the managed side. The static constructor must resolve the
 * class, field and method handles before any member is used, and every accessor and wrapper below
 * relies on those cached handles. Three nested types expose the saved state of the asynchronous
 * AttributeEvent, Freeze and OnFlash routines, each of which awaits a UniTask.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;
using TMPro;
using SimpleFileBrowser;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
#pragma warning disable CS0465
#pragma warning disable CS0109
#pragma warning disable CS8600
#pragma warning disable CS8618
#nullable disable
/// <summary>
/// Holds no managed state of its own. Each property and method works on the native object behind
/// the wrapper, using handles that the static constructor stores in the fields below.
/// </summary>
public class IceMine : PotatoMine {
  /// <summary>
  /// Field handles, filled once by the static constructor. Each one is turned into a byte offset
  /// inside the native object on every access, so no offset is cached here.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_flashRenderer;
  private static readonly IntPtr NativeFieldInfoPtr_originalSprite;
  private static readonly IntPtr NativeFieldInfoPtr_flashSprite;
  /// <summary>
  /// Method handles, looked up by metadata token in the static constructor. They stay zero until
  /// that constructor runs, and all wrappers below pass them straight to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Freeze_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFlash_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Native SpriteRenderer reference. The getter returns null when the stored pointer is zero;
  /// otherwise it returns the managed wrapper from the object pool.
  /// </summary>
  public unsafe SpriteRenderer flashRenderer {
    get {
      // The field address is the object's base address plus the offset of the field. For example,
      // an object at base B with a field offset of 24 is read at B+24.
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_flashRenderer));
      var nativeObject = *(IntPtr*) ptr;
      // A zero pointer maps to null rather than to a wrapper, so callers must check for null
      // before they use the renderer.
      return nativeObject == IntPtr.Zero ? (SpriteRenderer) null : Il2CppObjectPool.Get<SpriteRenderer>(nativeObject);
    }
    set {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier, not a plain pointer write, so the native
      // collector records the new reference from this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_flashRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native Sprite reference that follows the same read and write pattern as flashRenderer: an
  /// offset read that maps zero to null, and a barriered write.
  /// </summary>
  public unsafe Sprite originalSprite {
    get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_originalSprite));
      var nativeObject = *(IntPtr*) ptr;
      return nativeObject == IntPtr.Zero ? (Sprite) null : Il2CppObjectPool.Get<Sprite>(nativeObject);
    }
    set {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_originalSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native Sprite reference with the same layout and access rules as originalSprite. Its getter
  /// and setter resolve their own field handle, so the two sprites never share storage.
  /// </summary>
  public unsafe Sprite flashSprite {
    get {
      var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_flashSprite));
      var nativeObject = *(IntPtr*) ptr;
      return nativeObject == IntPtr.Zero ? (Sprite) null : Il2CppObjectPool.Get<Sprite>(nativeObject);
    }
    set {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine.NativeFieldInfoPtr_flashSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type view of the native state machine for the asynchronous AttributeEvent routine. It
  /// exposes the resume state, the builder, the owning IceMine and the pending UniTask awaiter.
  /// </summary>
  [ObfuscatedName("IceMine/<AttributeEvent>d__5")]
  public sealed class _AttributeEvent_d__5 : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    /// <summary>
    /// Resumes the routine by one step. The native method expects the raw struct data, so the boxed
    /// object is unboxed first and the pointer to its payload is passed as the instance.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60633, XrefRangeEnd = 60673, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._AttributeEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Native invoke takes arguments as an array of pointers, so a single stack slot holds the
      // state machine's native pointer. A null stateMachine is passed as whatever
      // Il2CppObjectBaseToPtr yields for it.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._AttributeEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the nested native type by name under IceMine's class pointer. This is why IceMine's
    /// own static constructor must have run first: it supplies the parent class pointer.
    /// </summary>
    static _AttributeEvent_d__5() {
      Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "<AttributeEvent>d__5");
      // Class initialisation runs before field and method lookups, so the native statics are ready
      // when the handles are first used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr);
      IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, "<>1__state");
      IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, "<>t__builder");
      IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, "<>4__this");
      IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, "<>u__1");
      // The MoveNext and SetStateMachine handles are looked up by metadata token, not by name. The
      // two tokens are consecutive.
      IceMine._AttributeEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, 100666796);
      IceMine._AttributeEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr, 100666797);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating anything.
    /// </summary>
    public _AttributeEvent_d__5(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a fresh native object of this nested type. It has no constructor call, so its
    /// fields start in their zero state.
    /// </summary>
    public _AttributeEvent_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceMine._AttributeEvent_d__5>.NativeClassPtr)) {}

    /// <summary>
    /// Integer resume state read and written in place at the field's offset. Unlike the reference
    /// fields, it needs no write barrier because it holds no object reference.
    /// </summary>
    public unsafe int __1__state {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }
      set {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___1__state));
        *(int*) ptr = value;
      }
    }

    /// <summary>
    /// Read-only. The builder struct is boxed from the field's bytes, so changes made to the
    /// returned wrapper are not written back into the state machine.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___t__builder));
        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Back-reference to the IceMine that started the routine. It uses the same zero-to-null and
    /// write-barrier rules as the outer class's fields.
    /// </summary>
    public unsafe IceMine __4__this {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___4__this));
        var nativeObject = *(IntPtr*) ptr;
        return nativeObject == IntPtr.Zero ? (IceMine) null : Il2CppObjectPool.Get<IceMine>(nativeObject);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Read-only UniTask awaiter saved between steps. Like the builder, it is returned as a boxed
    /// value built from the field's bytes.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1 {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._AttributeEvent_d__5.NativeFieldInfoPtr___u__1));
        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
      }
    }
  }

  /// <summary>
  /// State machine view for the asynchronous Freeze routine. Besides the usual state, builder,
  /// owner and awaiter, it carries a set of zombies that persists across awaits.
  /// </summary>
  [ObfuscatedName("IceMine/<Freeze>d__9")]
  public sealed class _Freeze_d__9 : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    /// <summary>
    /// Extra handle for the set of processed zombies. It is resolved by name in this type's static
    /// constructor, together with the four common fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__processedZombies_5__2;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    /// <summary>
    /// Advances Freeze by one step through the unboxed struct payload, the same way
    /// AttributeEvent's MoveNext does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60673, XrefRangeEnd = 60792, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._Freeze_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._Freeze_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same lookup order as the other nested types: nested type, class initialisation, field
    /// handles, then MoveNext and SetStateMachine by token.
    /// </summary>
    static _Freeze_d__9() {
      Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "<Freeze>d__9");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr);
      IceMine._Freeze_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, "<>1__state");
      IceMine._Freeze_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, "<>t__builder");
      IceMine._Freeze_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, "<>4__this");
      // Field name lookup for the zombie set. If this name does not match the native field, the
      // handle stays unresolved and the property below cannot locate it.
      IceMine._Freeze_d__9.NativeFieldInfoPtr__processedZombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, "<processedZombies>5__2");
      IceMine._Freeze_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, "<>u__1");
      IceMine._Freeze_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, 100666798);
      IceMine._Freeze_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr, 100666799);
    }

    public _Freeze_d__9(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Creates a zeroed native instance. The zombie set is not allocated here, so its property
    /// reads null until something stores a set.
    /// </summary>
    public _Freeze_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceMine._Freeze_d__9>.NativeClassPtr)) {}

    public unsafe int __1__state {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }
      set {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___1__state));
        *(int*) ptr = value;
      }
    }

    /// <summary>
    /// Boxed copy of the builder with no setter, so the managed side cannot replace the builder.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___t__builder));
        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
      }
    }

    public unsafe IceMine __4__this {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___4__this));
        var nativeObject = *(IntPtr*) ptr;
        return nativeObject == IntPtr.Zero ? (IceMine) null : Il2CppObjectPool.Get<IceMine>(nativeObject);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boxed copy of the awaiter that the routine keeps between resumptions.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1 {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr___u__1));
        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// HashSet&lt;Zombie&gt; kept on the state machine, so the same set is visible every time
    /// Freeze resumes. A zero pointer is read as null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppCollections.HashSet<Zombie> _processedZombies_5__2 {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr__processedZombies_5__2));
        var nativeObject = *(IntPtr*) ptr;
        return nativeObject == IntPtr.Zero ? (Il2CppCollections.HashSet<Zombie>) null : Il2CppObjectPool.Get<Il2CppCollections.HashSet<Zombie>>(nativeObject);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine._Freeze_d__9.NativeFieldInfoPtr__processedZombies_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// State machine view for the asynchronous OnFlash routine. It has the same four fields as
  /// AttributeEvent's and no extra locals.
  /// </summary>
  [ObfuscatedName("IceMine/<OnFlash>d__8")]
  public sealed class _OnFlash_d__8 : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly IntPtr NativeFieldInfoPtr___u__1;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    /// <summary>
    /// Advances OnFlash by one step, passing the unboxed struct payload as the native instance.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60792, XrefRangeEnd = 60810, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._OnFlash_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine._OnFlash_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the nested OnFlash type under IceMine, then its fields by name and its two methods
    /// by token.
    /// </summary>
    static _OnFlash_d__8() {
      Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "<OnFlash>d__8");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr);
      IceMine._OnFlash_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, "<>1__state");
      IceMine._OnFlash_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, "<>t__builder");
      IceMine._OnFlash_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, "<>4__this");
      IceMine._OnFlash_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, "<>u__1");
      IceMine._OnFlash_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, 100666800);
      IceMine._OnFlash_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr, 100666801);
    }

    /// <summary>
    /// Wraps an existing native OnFlash state machine pointer.
    /// </summary>
    public _OnFlash_d__8(IntPtr pointer) : base(pointer) {}

    public _OnFlash_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceMine._OnFlash_d__8>.NativeClassPtr)) {}

    /// <summary>
    /// Resume state stored as a plain int at the field's offset.
    /// </summary>
    public unsafe int __1__state {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }
      set {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___1__state));
        *(int*) ptr = value;
      }
    }

    public unsafe AsyncVoidMethodBuilder __t__builder {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___t__builder));
        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Owning IceMine, read and written with the same null and write-barrier handling as the other
    /// reference fields.
    /// </summary>
    public unsafe IceMine __4__this {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___4__this));
        var nativeObject = *(IntPtr*) ptr;
        return nativeObject == IntPtr.Zero ? (IceMine) null : Il2CppObjectPool.Get<IceMine>(nativeObject);
      }
      set {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boxed view of the awaiter that OnFlash keeps between steps.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1 {
      get {
        var ptr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IceMine._OnFlash_d__8.NativeFieldInfoPtr___u__1));
        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
      }
    }
  }

  /// <summary>
  /// Forwards Unity's Awake to the native override. Any exception thrown in native code is raised
  /// again here.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60810, XrefRangeEnd = 60812, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public override unsafe void Awake() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The method is looked up on the object's runtime class, so an override in a native subclass
    // of IceMine runs instead of this class's version.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards Start through the same virtual lookup as Awake.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60812, XrefRangeEnd = 60817, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public override unsafe void Start() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards AttributeEvent through a virtual lookup. The wrapper returns as soon as the native
  /// call returns, and the native routine's state is the one that _AttributeEvent_d__5 exposes.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60817, XrefRangeEnd = 60823, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public override unsafe void AttributeEvent() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Calls the native OnCrash virtually and returns its boolean result.
  /// </summary>
  [CallerCount(0)]
  public override unsafe bool OnCrash() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The native result arrives as a boxed bool, so it is unboxed and dereferenced. The exception
    // check above runs first, so a native failure raises before the unbox.
    var system1 = *(bool*) IL2CPP.il2cpp_object_unbox(intPtr1);
    return system1;
  }

  /// <summary>
  /// Forwards Unity's OnTriggerStay2D with the colliding Collider2D as the single argument slot.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60823, XrefRangeEnd = 60841, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public override unsafe void OnTriggerStay2D(Collider2D collision) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards OnFlash through a virtual lookup, like the other overrides.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60841, XrefRangeEnd = 60847, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public override unsafe void OnFlash() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IceMine.NativeMethodInfoPtr_OnFlash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Unlike the overrides above, Freeze is called through its own method handle with no virtual
  /// lookup, so a subclass cannot redirect this call.
  /// </summary>
  [CallerCount(2), CachedScanResults(RefRangeStart = 60853, RefRangeEnd = 60855, XrefRangeStart = 60847, XrefRangeEnd = 60853, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe void Freeze() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine.NativeMethodInfoPtr_Freeze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Allocates a new native IceMine first, then runs the native parameterless constructor on it.
  /// Skipping the second step would leave the object allocated but not constructed.
  /// </summary>
  [CallerCount(2), CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60462, XrefRangeStart = 60460, XrefRangeEnd = 60462, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
  public unsafe IceMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceMine>.NativeClassPtr)) {
    IntPtr obj;
    // Runs after this(pointer) has bound the wrapper to the new native object, so the constructor
    // receives a valid instance pointer.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IceMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs once, before any member is used. It finds IceMine in Assembly-CSharp.dll under the empty
  /// namespace and fills every handle that the accessors and wrappers depend on.
  /// </summary>
  static IceMine() {
    Il2CppClassPointerStore<IceMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceMine");
    // Initialises the native class before any handle lookup, so native statics exist when the
    // methods are later invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceMine>.NativeClassPtr);
    // Field handles are found by their native names. These names must match the native field names
    // exactly, or the offsets read above will be wrong.
    IceMine.NativeFieldInfoPtr_flashRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "flashRenderer");
    IceMine.NativeFieldInfoPtr_originalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "originalSprite");
    IceMine.NativeFieldInfoPtr_flashSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceMine>.NativeClassPtr, "flashSprite");
    // Method handles come from metadata tokens that follow one another in order from Awake to the
    // constructor, one per wrapped method.
    IceMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666788);
    IceMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666789);
    IceMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666790);
    IceMine.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666791);
    IceMine.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666792);
    IceMine.NativeMethodInfoPtr_OnFlash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666793);
    IceMine.NativeMethodInfoPtr_Freeze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666794);
    IceMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceMine>.NativeClassPtr, 100666795);
  }

  /// <summary>
  /// Wraps an existing native IceMine pointer. The nested state machines use this path through
  /// Il2CppObjectPool to return their owner.
  /// </summary>
  public IceMine(IntPtr pointer) : base(pointer) {}
}
