/*
 * Exposes part of the native TextMeshPro input field to managed code. The static constructor
 * stores the native class and one method handle per accessor or method. Each member packs its
 * arguments, calls its handle on this object through il2cpp_runtime_invoke, rethrows any native
 * exception and converts the result. Strings cross as converted native strings, enums and bools as
 * raw values read from or written to memory, and objects as wrappers from Il2CppObjectPool. The
 * nested OnChangeEvent finds its native class under this class's pointer, so that pointer must be
 * stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace TMPro;

public partial class TMP_InputField : Selectable
{
    private static readonly IntPtr NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Protected_Void_Il2CppStructArray_1_ContentType_0;

    /// <summary>
    /// Every lookup below depends on the class pointer stored first, and the members read these
    /// handles, so they are in place before any member of this class runs.
    /// </summary>
    static TMP_InputField()
    {
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        // Lookups match by name, return type and parameter type names, so these strings must agree
        // with the native member.
        NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Protected_Void_Il2CppStructArray_1_ContentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "SetToCustomIfContentTypeIsNot", "System.Void", "TMPro.TMP_InputField.ContentType[]");
        // CustomMenuPage_shooting.cs (part 007)
        NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_text", "System.String");
        NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
        // GameLevel/EventNodes/RuntimeNodeUI.cs (part 007)
        NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_characterValidation", "TMPro.TMP_InputField+CharacterValidation");
        // Getter and setter of one property are separate native methods with separate handles;
        // enum-typed members name the nested type with a + separator.
        NativeMethodInfoPtr_set_characterValidation_Public_set_Void_CharacterValidation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "set_characterValidation", "System.Void", "TMPro.TMP_InputField+CharacterValidation");
        NativeMethodInfoPtr_get_textComponent_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_textComponent", "TMPro.TMP_Text");
        NativeMethodInfoPtr_get_onValueChanged_Public_get_OnChangeEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_onValueChanged", "TMPro.TMP_InputField+OnChangeEvent");
        // RhythmGameEditor/RhythmGameChartEditorUI.cs (part 007)
        NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_isFocused", "System.Boolean");
    }

    /// <summary>
    /// Only adopts an existing native input field by pointer.
    /// </summary>
    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes the content-type array as one native array pointer; the stored handle is invoked
    /// directly rather than resolved per object as InvokerBase does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetToCustomIfContentTypeIsNot(Il2CppStructArray<TMP_InputField.ContentType> allowedContentTypes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedContentTypes);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Protected_Void_Il2CppStructArray_1_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has no named values here; array elements cross to native code as their raw int values.
    /// </summary>
    public enum ContentType : int
    {
    }

    // CustomMenuPage_shooting.cs (part 007)
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

    /// <summary>
    /// Each read or write calls the native get_text or set_text accessor; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe string text
    {
        get
        {
            IntPtr exc = default;
            // The getter takes no arguments, so the argument pointer is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Builds a native string from value and passes its pointer as the single argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs (part 007)
    private static readonly IntPtr NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_characterValidation_Public_set_Void_CharacterValidation_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textComponent_Public_get_TMP_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Public_get_OnChangeEvent_0;

    public unsafe CharacterValidation characterValidation
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; il2cpp_object_unbox points at its int payload, which is
            // read here as CharacterValidation.
            return *(CharacterValidation*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Value types go in as a pointer to their data, so the address of the local value is
            // passed without boxing.
            args[0] = (IntPtr)(&value);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_characterValidation_Public_set_Void_CharacterValidation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe TMP_Text textComponent
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textComponent_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the wrapper for that native text component is
            // returned.
            return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(result) : null;
        }
    }

    public unsafe OnChangeEvent onValueChanged
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onValueChanged_Public_get_OnChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnChangeEvent>(result) : null;
        }
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs (part 007)
    private static readonly IntPtr NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0;

    public unsafe bool isFocused
    {
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed like the enum above, so its unboxed payload is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The numbers are implicit: Integer is 0 and Decimal is 1, and the setter hands these raw ints
    /// to native code, so they must match the native numbering.
    /// </summary>
    public enum CharacterValidation : int
    {
        Integer,
        Decimal
    }

    public class OnChangeEvent : UnityEngine.Events.UnityEvent<string>
    {
        static OnChangeEvent()
        {
            // Found by simple name as a type nested in TMP_InputField's native class, not by
            // assembly and namespace, so it depends on that outer pointer having been stored.
            Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, "OnChangeEvent");
        }

        /// <summary>
        /// Adopts an existing native event object by pointer.
        /// </summary>
        public OnChangeEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
