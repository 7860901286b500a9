/*
 * Wraps the native generic GuidCollection, a keyed collection whose keys are Guid values, as a
 * subclass of the runtime KeyedCollection wrapper. The static constructor closes the native open
 * type over T, then stores and initializes that class. It then fetches eight method handles by
 * token from it. The parameterless constructor allocates a native instance of the closed class and
 * runs its native constructor through one of those handles. The pointer constructor wraps an
 * object that already exists.
 */
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting {
    public class GuidCollection<T> : Il2CppSystem.Collections.ObjectModel.KeyedCollection<Il2CppSystem.Guid, T> {
        private static readonly nint NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_Guid_T_0;

        private static readonly nint NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_T_Guid_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_1;

        static GuidCollection() {
            // Resolves the open one-parameter type by assembly, namespace and name and closes it
            // over the class pointer already stored for T, so T's native class must be registered
            // before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GuidCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any handle is fetched or instance created,
            // so the closed class's native static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr);
            // Each handle is looked up in the closed class rather than the open one, so every
            // distinct T caches its own set in these static fields.
            NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_Guid_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_T_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object before this body runs. The
        /// body then calls the native constructor on it with a null argument list, because that
        /// constructor takes none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333819, XrefRangeEnd = 333827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GuidCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuidCollection<T>>.NativeClassPtr)) {
            nint exception;
            nint* ___args = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // A native exception from the constructor arrives through the out value and is
            // rethrown here, so the managed constructor fails instead of returning a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating it or running any constructor.
        /// </summary>
        public GuidCollection(nint pointer) : base(pointer) { }
    }
}
