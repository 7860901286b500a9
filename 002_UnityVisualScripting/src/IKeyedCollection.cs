/*
 * Gives managed code a handle to the native generic IKeyedCollection for a TKey and TItem pair,
 * deriving straight from the base object wrapper. The static constructor closes the native open
 * type over both type arguments, stores its class pointer and fetches five method handles by
 * token. No class initializer call is made here. The only constructor wraps an existing native
 * pointer, so every instance comes from a native object created elsewhere.
 */
namespace Unity.VisualScripting {
    public class IKeyedCollection<TKey, TItem> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TItem_TKey_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TItem_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TItem_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TKey_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_TKey_0;

        static IKeyedCollection() {
            // Both type arguments must already have native class pointers stored, since the closed
            // type is built from them in TKey, TItem order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IKeyedCollection`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
            // Handles come from the closed class, so each TKey, TItem pair holds its own set in
            // these static fields.
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TItem_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663452);
        }

        /// <summary>
        /// Adopts a native pointer as is, and no allocation or class initialization happens here.
        /// </summary>
        public IKeyedCollection(nint pointer) : base(pointer) { }
    }
}
