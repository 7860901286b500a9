/*
 * Exposes native IL2CPP state of VisualTreeAsset to managed code through Il2CppInterop. A property
 * on a nested class reads and writes one native object field by its runtime field offset. Two
 * generic holder classes resolve and cache, per type argument, native pointers to generic methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace UnityEngine.UIElements;

public partial class VisualTreeAsset : ScriptableObject
{
    public sealed partial class _get_templateDependencies_d__19 : Il2CppSystem.Object
    {
        public unsafe VisualTreeAsset _vta_5__4
        {
            get
            {
                // The field's address is the native object pointer plus the offset that the
                // runtime reports for this field.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vta_5__4);
                nint num2 = *(nint*)num;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<VisualTreeAsset>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vta_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private sealed class MethodInfoStoreGeneric_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0<T>
    {
        /// <summary>
        /// This static initializer runs once for each closed T. It fills the open method's
        /// definition with T's runtime type and keeps the resulting native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0, Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetAsset_Internal_T_String_0<T>
    {
        /// <summary>
        /// Resolves GetAsset_Internal for each T in the same way as the holder above.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Internal_T_String_0, Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
