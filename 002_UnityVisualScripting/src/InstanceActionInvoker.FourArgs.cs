/*
 * Wraps a native IL2CPP object of the closed generic type InstanceActionInvoker`5 and forwards
 * every member to it through il2cpp_runtime_invoke or direct field access. The static constructor
 * resolves the closed native class from the five type arguments, then caches one field pointer and
 * seven method pointers that every other member depends on. Each call packs its arguments into a
 * stack array of native pointers and passes this object as the instance. It then turns a pending
 * native exception into a managed throw and maps a returned pointer to a pooled wrapper, or a zero
 * pointer to null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wrapper for the five-type-argument invoker; each closed combination of type arguments gets
    /// its own static state, so each combination runs the static constructor once.
    /// </summary>
    public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : InstanceActionInvokerBase<TTarget>
    {
        /// <summary>
        /// Allocates a fresh native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native constructor on it with the given method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe InstanceActionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr))
        {
            IntPtr ptr;
            // One-slot argument array holding only the methodInfo pointer; the native constructor
            // returns nothing, so only the exception slot is read.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws on the managed side if the native constructor left an exception; the wrapper
            // already exists at that point.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the array-based overload; the optional args array is passed to the native
        /// method as is, apart from the null case below.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                // A null args is replaced by a zero-length array, so the native side receives an
                // array object rather than a zero pointer.
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0);
            }

            // The returned pointer is discarded; the same conversion is done again as the instance
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two slots: index 0 holds target and index 1 holds args, at byte offset
            // sizeof(IntPtr), which is 8 on a 64-bit process.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null; anything else is looked up or wrapped through the object
            // pool as an Il2CppSystem.Object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Overload taking the four arguments individually, boxed as Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379480, XrefRangeEnd = 379487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Five slots in order target, arg0, arg1, arg2, arg3; slot i sits at i *
            // sizeof(IntPtr), so on 64-bit arg2 is at byte 24 and arg3 at byte 32.
            IntPtr* intPtr = stackalloc IntPtr[5];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 2UL) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 3UL) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 4UL) = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            // The order of the slots must match the native parameter order, since the runtime
            // reads them by position.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Same argument layout and result mapping as the five-argument Invoke, but it calls a
        /// different cached native method, InvokeUnsafe, which is not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379487, XrefRangeEnd = 379502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object InvokeUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[5];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 2UL) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 3UL) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 4UL) = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379502, XrefRangeEnd = 379520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is wrapped as an array of Il2CppSystem.Type, or null when the native
            // method returns a zero pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr2) : null;
        }

        /// <summary>
        /// Passes the call expression and the parameter expression array to the native method;
        /// nothing is returned, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379520, XrefRangeEnd = 379524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
            *(IntPtr*)((ulong)intPtr + (ulong)sizeof(IntPtr) * 1UL) = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native CreateDelegate with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379524, XrefRangeEnd = 379537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the closed native class before any instance member can run.
        /// Il2CppClassPointerStore must already hold a class pointer for each of TTarget and
        /// TParam0 to TParam3, since each is converted to a native Type for MakeGenericType.
        /// </summary>
        static InstanceActionInvoker()
        {
            // Looks up the open class InstanceActionInvoker`5 in Unity.VisualScripting.Core.dll
            // and closes it over the five native types. Its type handle is then turned back into a
            // class pointer and stored for this closed wrapper.
            Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceActionInvoker`5")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam0>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
                })).TypeHandle.value);

            // Runs native class initialisation before the field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr);

            // The field is found by its name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, "invoke");
            // Each token is resolved against the closed class, so the cached pointers belong to
            // this combination of type arguments.
            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666735);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666736);
            NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666737);
            NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666738);
            NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3>>.NativeClassPtr, 100666741);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor also
        /// chains through here.
        /// </summary>
        public InstanceActionInvoker(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field named invoke directly in object memory, without a
        /// runtime call.
        /// </summary>
        public unsafe Il2CppSystem.Action<TTarget, TParam0, TParam1, TParam2, TParam3> invoke
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the field offset read from the cached
                // field info.
                IntPtr ptr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke));
                // The slot holds an object reference; zero maps to null, anything else to a pooled
                // Action wrapper.
                IntPtr intPtr2 = *(IntPtr*)ptr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TTarget, TParam0, TParam1, TParam2, TParam3>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain memory write, so
                // the collector is told about the new reference; a null value stores the pointer
                // of null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invoke;

        /// <summary>
        /// This pointer and the six below are set once in the static constructor; each member
        /// passes its own pointer to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_Object_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUnsafe_Public_Object_Object_Object_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

        /// <summary>
        /// Used only by CreateDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;
    }
}
