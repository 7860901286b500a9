/*
 * Exposes a managed proxy over a native IL2CPP ReflectionPropertyAccessor object and forwards each
 * call into the IL2CPP runtime. The static constructor looks up the class, its propertyInfo field
 * and four methods once. Every instance member then passes those cached handles and this object's
 * native pointer to il2cpp_runtime_invoke, or reads and writes the field at its raw offset.
 * Arguments go into a stack-allocated pointer array. A native exception is rethrown as a managed
 * one, and a returned object pointer is turned back into a managed wrapper through the object
 * pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ReflectionPropertyAccessor : Il2CppSystem.Object
    {
        // Native handles
        private static readonly System.IntPtr NativeFieldInfoPtr_propertyInfo;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0;

        // Constructors
        static ReflectionPropertyAccessor()
        {
            // The class lookup has to come first, because every later field and method lookup
            // takes this class pointer and the constructors allocate from it.
            Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReflectionPropertyAccessor");
            // Runs the native static initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr);
            NativeFieldInfoPtr_propertyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr, "propertyInfo");
            // Methods are found by metadata token rather than by name, so each handle points to
            // one specific overload.
            NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr, 100666889);
            NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr, 100666890);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr, 100666891);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr, 100666892);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs. The caller
        /// must pass a pointer to a ReflectionPropertyAccessor instance.
        /// </summary>
        public ReflectionPropertyAccessor(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with propertyInfo as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381355, XrefRangeEnd = 381374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ReflectionPropertyAccessor(Il2CppSystem.Reflection.PropertyInfo propertyInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionPropertyAccessor>.NativeClassPtr))
        {
            unsafe
            {
                var args = stackalloc void*[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyInfo).ToPointer();
                // A non-zero exc is turned into a managed exception, so a failing native
                // constructor throws here after the native object has already been allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0, ((Il2CppObjectBase)this).Pointer, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Methods
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Compile()
        {
            unsafe
            {
                ((Il2CppObjectBase)this).Pointer.ToPointer();
                // Compile takes no parameters, so null is passed in place of the argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381374, XrefRangeEnd = 381375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
        {
            unsafe
            {
                ((Il2CppObjectBase)this).Pointer.ToPointer();
                // The array has one slot per native parameter, and the raw pointer of the target
                // goes in slot 0.
                var args = stackalloc void*[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(target).ToPointer();
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_Object_0, ((Il2CppObjectBase)this).Pointer, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = default(Il2CppSystem.Object);
                // A zero result means the native method returned null, so null is returned instead
                // of a wrapper. Otherwise the pool supplies a managed wrapper for that pointer.
                if (result != System.IntPtr.Zero)
                    value = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return value;
            }
        }

        [CallerCount(0)]
        public void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            unsafe
            {
                ((Il2CppObjectBase)this).Pointer.ToPointer();
                // The argument order must match the native signature: the target first, then the
                // value to store.
                var args = stackalloc void*[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(target).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Object_Object_0, ((Il2CppObjectBase)this).Pointer, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Properties
        public Il2CppSystem.Reflection.PropertyInfo propertyInfo
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for propertyInfo. The slot there holds an object reference.
                    var referenceAddress = (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo));
                    var fieldValue = *(System.IntPtr*)referenceAddress;
                    var result = default(Il2CppSystem.Reflection.PropertyInfo);
                    // An empty slot reads as zero and gives null instead of a wrapper.
                    if (fieldValue != System.IntPtr.Zero)
                        result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(fieldValue);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var thisPointer = ((Il2CppObjectBase)this).Pointer;
                    var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores through the garbage collector's write barrier instead of a plain
                    // pointer write, so the collector tracks the new reference held in this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyInfo)), valuePointer);
                }
            }
        }

    }
}
