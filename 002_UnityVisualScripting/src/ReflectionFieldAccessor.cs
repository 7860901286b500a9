/*
 * Wraps a native IL2CPP object of the Unity.VisualScripting ReflectionFieldAccessor class, so
 * managed code can build one from a FieldInfo and read or write a field on a target through it.
 * The static constructor resolves the native class, its fieldInfo slot and four method handles
 * once, and every later member depends on those pointers. The fieldInfo property reads and writes
 * the native object's memory directly at the resolved offset. The constructor, Compile, GetValue
 * and SetValue instead pack their arguments into pointer arrays, pass them to
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ReflectionFieldAccessor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native fieldInfo field; both property accessors ask the runtime for its
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fieldInfo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0;

        static ReflectionFieldAccessor()
        {
            Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReflectionFieldAccessor");
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr);
            NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr, "fieldInfo");
            // Methods are resolved by metadata token rather than by name, and each pointer is used
            // by exactly one wrapper member below.
            NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr, 100666872);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr, 100666873);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr, 100666874);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public ReflectionFieldAccessor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo fieldInfo
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // by the runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native FieldInfo.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381187, XrefRangeEnd = 381206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionFieldAccessor(Il2CppSystem.Reflection.FieldInfo fieldInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionFieldAccessor>.NativeClassPtr))
        {
            // Single-slot argument array on the stack, since the runtime reads arguments as an
            // array of object pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Throws a managed exception when the native call reported one; otherwise does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Compile()
        {
            // The returned pointer is discarded; the call only checks this wrapper's native
            // pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Compile takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381206, XrefRangeEnd = 381207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the returned native object is wrapped as
            // Il2CppSystem.Object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381207, XrefRangeEnd = 381209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature: target first, then value.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // No result is returned; only a native exception, if any, reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
