/*
 * Wraps the native LanguageManager. The static _instance field gives the shared object, and
 * GetUltimateMelon and GetReplaceString call native methods on it. Strings are converted between
 * managed and native form on the way in and out. The static constructor binds the class, the field
 * and both methods once before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native LanguageManager: the one instance gives the texts of the current language.
/// </summary>
public class LanguageManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static _instance field, read and written without an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeMethodInfoPtr_GetUltimateMelon_Public_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetReplaceString_Public_String_String_0;

    static LanguageManager()
    {
        Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_GetUltimateMelon_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "GetUltimateMelon", "System.String");
        // Matched by a string return and one string parameter.
        NativeMethodInfoPtr_GetReplaceString_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "GetReplaceString", "System.String", "System.String");
    }

    public LanguageManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe LanguageManager _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            // A zero pointer means no instance is set and gives null; otherwise the pool gives the
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageManager>(value);
        }
        set
        {
            // Writes the given object's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string GetUltimateMelon()
    {
        // This object is the target, and no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUltimateMelon_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe string GetReplaceString(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed text is copied into a new native string whose pointer is the single
        // argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplaceString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is converted back to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
