/*
 * Wraps the native generic FlexibleDictionary as a subclass of the runtime Dictionary wrapper. The
 * static constructor builds the closed native class for TKey and TValue, initializes that class
 * and fetches method handles by token. The parameterless constructor allocates an instance of that
 * class and runs its native constructor, while the pointer constructor just wraps an existing
 * object.
 */
namespace Unity.VisualScripting {
    public class FlexibleDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> {
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlexibleDictionary() {
            // Closes the open two-parameter native type over the class pointers already stored for
            // TKey and TValue, then stores the result. The init call and the token lookups below
            // all read this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "FlexibleDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr, 100663439);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object before this body runs, so
        /// the native constructor is invoked on that object with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe FlexibleDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlexibleDictionary<TKey, TValue>>.NativeClassPtr)) {
            nint exception;
            nint* ___args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // Native failures come back in the out value instead of being thrown, and this turns
            // them into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public FlexibleDictionary(nint pointer) : base(pointer) { }
    }
}
