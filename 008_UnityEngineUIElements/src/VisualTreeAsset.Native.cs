// The native side of VisualTreeAsset and of its nested iterator that UnityEngine.UIElements.cs
// uses: the classes, the field and the generic methods' handles, resolved by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public partial class VisualTreeAsset
{
    /// <summary>
    /// Handles of the two generic methods; the static constructor fills each once from the method's
    /// name, return type name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Internal_T_String_0;

    static VisualTreeAsset()
    {
        // The class handle is stored first, since both method lookups below search inside it.
        Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset");
        NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, true, "GetUxmlObjects", "System.Collections.Generic.List<T>", "UnityEngine.UIElements.IUxmlAttributes", "UnityEngine.UIElements.CreationContext");
        NativeMethodInfoPtr_GetAsset_Internal_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, true, "GetAsset", "T", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer instead of making a new one.
    /// </summary>
    public VisualTreeAsset(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class _get_templateDependencies_d__19
    {
        private static readonly IntPtr NativeFieldInfoPtr__vta_5__4;

        static _get_templateDependencies_d__19()
        {
            // The iterator class is looked up inside VisualTreeAsset's class handle, so that
            // handle must already be resolved.
            Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "<get_templateDependencies>d__19");
            // Handle of the iterator's <vta>5__4 field, resolved in the iterator's own class.
            NativeFieldInfoPtr__vta_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr, "<vta>5__4");
        }

        public _get_templateDependencies_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }
}
