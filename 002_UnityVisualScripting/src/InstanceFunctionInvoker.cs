/*
 * Wraps a native IL2CPP object of the generic class InstanceFunctionInvoker`6 so managed code can
 * drive it through pointers. The static constructor runs first: it builds the closed generic class
 * from the six type arguments, initializes it, and caches the field and method pointers that every
 * member then uses. Each method packs its arguments into a native pointer array, calls the cached
 * method through il2cpp_runtime_invoke, and turns a native exception into a managed one. Returned
 * pointers become pooled wrappers, or null when zero. The invoke property skips method calls and
 * reads or writes the object's field memory directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.VisualScripting;

public sealed class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> : InstanceFunctionInvokerBase<TTarget, TResult>
{
    /// <summary>
    /// Native method handles, one per wrapped member, left at zero until the static constructor
    /// fills them; each call below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0;

    /// <summary>
    /// Native handle of the "invoke" field; the property uses it only to ask the runtime for the
    /// field's byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_invoke;

    public unsafe Il2CppSystem.Func<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> invoke
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for this
            // field in the native class layout.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero pointer becomes null; anything else is mapped through the object pool
            // to a typed delegate wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier rather than a plain pointer store, so the
            // collector notices the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds a fresh native instance in two steps: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the native constructor runs on it with methodInfo.
    /// </summary>
    [CallerCount(0)]
    public unsafe InstanceFunctionInvoker(MethodInfo methodInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of methodInfo, the
        // constructor's only parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1] { Il2CppObjectBaseToPtr(methodInfo) };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // intPtr receives any exception the native constructor threw; it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null args becomes a zero-length native array, so the native Invoke always receives an
        // array and never a null pointer.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }

        // Its result is discarded; the call is made before any argument is marshalled, and the
        // same pointer is fetched again for the invoke itself.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Slot order must match the native signature: target first, then the argument array.
        IntPtr* intPtr2 = stackalloc IntPtr[2]
        {
            Il2CppObjectBaseToPtr(target),
            Il2CppObjectBaseToPtr(args)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The exception check comes before the return value is read, so a failed call never hands
        // back a wrapper for a result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379895, XrefRangeEnd = 379902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Five slots: the target object followed by the four arguments in order, each as its
        // native pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[5]
        {
            Il2CppObjectBaseToPtr(target),
            Il2CppObjectBaseToPtr(arg0),
            Il2CppObjectBaseToPtr(arg1),
            Il2CppObjectBaseToPtr(arg2),
            Il2CppObjectBaseToPtr(arg3)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379902, XrefRangeEnd = 379919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Marshalled exactly like the five-argument Invoke, but the call goes to the separate
        // native InvokeUnsafe method.
        IntPtr* intPtr2 = stackalloc IntPtr[5]
        {
            Il2CppObjectBaseToPtr(target),
            Il2CppObjectBaseToPtr(arg0),
            Il2CppObjectBaseToPtr(arg1),
            Il2CppObjectBaseToPtr(arg2),
            Il2CppObjectBaseToPtr(arg3)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379919, XrefRangeEnd = 379937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument pointer is passed because the native method takes no parameters.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr3;
        // A non-zero result is wrapped as a reference array of native Type objects.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(value) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379937, XrefRangeEnd = 379941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The call expression and the parameter expression array are passed in that order,
        // matching the native parameter list.
        IntPtr* intPtr2 = stackalloc IntPtr[2]
        {
            Il2CppObjectBaseToPtr(callExpression),
            Il2CppObjectBaseToPtr(parameterExpressions)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379941, XrefRangeEnd = 379954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void CreateDelegate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments and a void native method, so only the exception slot is checked and the
        // returned pointer is ignored.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once for each closed generic combination, before any member above can use the cached
    /// handles.
    /// </summary>
    static InstanceFunctionInvoker()
    {
        // Loads the open generic class InstanceFunctionInvoker`6 from
        // Unity.VisualScripting.Core.dll and closes it over the native types of the six type
        // arguments. The array order must follow the generic parameter order, TTarget through
        // TResult. The resulting type handle is then converted back into a class pointer.
        Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvoker`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        })).TypeHandle.value);
        // The native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr);
        // The field is found by its name, "invoke".
        NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, "invoke");
        // Each method is looked up by its metadata token in the closed class; a token paired with
        // the wrong handle would send calls to a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666787);
        NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666788);
        NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666789);
        NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666790);
        NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666791);
        NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult>>.NativeClassPtr, 100666792);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor uses it after allocating the object.
    /// </summary>
    public InstanceFunctionInvoker(IntPtr pointer)
        : base(pointer)
    {
    }
}
