/*
 * Wraps a native IL2CPP instance of the generic Visual Scripting invoker so managed code can call
 * its methods and read or write its invoke delegate field through the IL2CPP runtime. The static
 * constructor resolves the closed generic class from the four type arguments, initializes it, then
 * caches a field handle and the method handles the members use. Each method packs its arguments as
 * native object pointers into a stack buffer and calls il2cpp_runtime_invoke with a cached handle
 * and this object's pointer. It then rethrows any native exception and wraps a non-zero result
 * from the object pool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Each combination of type arguments is its own closed type, so it has its own class pointer and
/// its own set of cached handles.
/// </summary>
public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : StaticFunctionInvokerBase<TResult> {
  /// <summary>
  /// Handle of the native invoke field; both accessors ask the runtime for its byte offset inside
  /// the object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_invoke;
  /// <summary>
  /// The method handles below are filled once by the static constructor; each wrapper passes one of
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_0;
  private static readonly nint NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_0;
  private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;
  private static readonly nint NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;
  private static readonly nint NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_0;

  public unsafe Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult> invoke {
    get {
      // The field address is the object's base pointer plus the runtime-reported offset, e.g. base
      // 0x1000 with offset 0x10 reads from 0x1010.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke);
      nint num1 = *(nint*) num;
      // A zero pointer in the field maps to null; otherwise the pool supplies a managed wrapper
      // for that native delegate.
      return num1 == 0 ? (Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<TParam0, TParam1, TParam2, TResult>>(num1);
    }
    set {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint index = num + (int) IL2CPP.il2cpp_field_get_offset(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke);
      // The store goes through the GC write barrier instead of a raw pointer write so the
      // collector sees the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, index, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  [CallerCount(0)]
  public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args) {
    // A null args is replaced by an empty array, so the native method receives an array object
    // rather than a zero pointer.
    if ((object) args == null)
      args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
    // Result is discarded; the call only makes a wrapper with no native object throw before any
    // native work starts.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Two slots, target then args, in the same order as the native method's parameters.
    void* ptrs = stackalloc void*[2];
    *(nint*) ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    *((nint*) ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
    // exc receives a native exception pointer, or stays zero when the call completes normally.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    // Checked before the result is read, so a native failure surfaces as a managed exception and
    // no wrapper is built.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
  }
  
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 381908, XrefRangeEnd = 381915, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Four slots in parameter order: target, then the three arguments; a null argument is stored
    // as a zero pointer.
    void* ptrs = stackalloc void*[4];
    *(nint*) ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    *((nint*) ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg0);
    *((nint*) ptrs + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg1);
    *((nint*) ptrs + 3) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg2);
    // Uses the handle of the four-object overload, not the array overload above, so the two
    // managed overloads reach different native methods.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
  }
  
  /// <summary>
  /// Managed side matches the four-object Invoke except for the method handle, so any difference in
  /// behaviour comes from the native method it calls.
  /// </summary>
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 381915, XrefRangeEnd = 381926, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void* ptrs = stackalloc void*[4];
    *(nint*) ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    *((nint*) ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg0);
    *((nint*) ptrs + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg1);
    *((nint*) ptrs + 3) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arg2);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
  }
  
  /// <summary>
  /// Allocates a new native object of the closed class, binds this wrapper to it through the
  /// pointer constructor, then runs the native constructor with methodInfo.
  /// </summary>
  [CallerCount(0)]
  public unsafe StaticFunctionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr)) {
    IntPtr exc = new IntPtr();
    void* ptrs = stackalloc void*[1];
    *(nint*) ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) methodInfo);
    // The native constructor runs only after the chained constructor has bound the pointer, which
    // is why this can be converted here.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    // If the native constructor throws, the native object is already allocated and bound to this
    // wrapper before the exception reaches the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps an existing native object; the native constructor is not run, so the object must already
  /// be initialized.
  /// </summary>
  public StaticFunctionInvoker(nint pointer) : base(pointer) {
  }
  
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 381926, XrefRangeEnd = 381941, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // No parameters, so a null argument buffer is passed instead of a stack allocation.
    void* ptrs = (void*) IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result maps to null; otherwise the pool wraps the native array of types.
    return num == IntPtr.Zero ? (Il2CppReferenceArray<Il2CppSystem.Type>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(num);
  }
  
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 381941, XrefRangeEnd = 381945, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void* ptrs = stackalloc void*[2];
    *(nint*) ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callExpression);
    *((nint*) ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterExpressions);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    // No return value is read; the call only matters for its native effect and any exception it
    // raises.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 381945, XrefRangeEnd = 381948, RefRangeStart = 0, RefRangeEnd = 0)]
  [CallerCount(0)]
  public override unsafe void CreateDelegate() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // No arguments, so the buffer pointer is null.
    void* ptrs = (void*) IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    // The native method returns nothing usable here; only its exception status is checked.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  static StaticFunctionInvoker() {
    // Looks up the open class by assembly, namespace and name, turns each type argument's
    // registered class pointer into a Type, closes the generic with MakeGenericType, and stores
    // the resulting class pointer. Each type argument's class pointer must already be registered
    // for this to resolve.
    Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticFunctionInvoker`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
    // Class initialization runs before any field or method lookup so the closed class's static
    // state is ready.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr);
    // The field is found by its name in the closed class.
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, "invoke");
    // Method handles are found by metadata token in the closed class, one fixed token per method,
    // so the tokens must match the metadata of the loaded assembly.
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666977);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666978);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666979);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666980);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666981);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666982);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666983);
    StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>.NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_TResult_TParam0_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult>>.NativeClassPtr, 100666984);
  }
}
