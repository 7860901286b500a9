/*
 * Wraps the native InGameText component so managed code can call its methods and reach its fields.
 * The static constructor binds the native class, one static field, four instance fields and seven
 * methods; all later members use only these handles. Instance methods pass the object's own
 * pointer to il2cpp_runtime_invoke, static ones pass a zero instance, and string arguments and
 * results are converted between managed and native strings on each call. Instance and _instance
 * both yield the singleton-style value, but Instance runs the native accessor while _instance
 * reads or writes the raw static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class InGameText : MonoBehaviour
{
    private static readonly IntPtr FieldInstance;
    private static readonly IntPtr FieldUsed;
    private static readonly IntPtr FieldTimer;
    private static readonly IntPtr FieldTextHead;
    private static readonly IntPtr FieldTextMesh;
    private static readonly IntPtr MethodGetInstance;
    private static readonly IntPtr MethodOnDestroy;
    private static readonly IntPtr MethodUpdate;
    private static readonly IntPtr MethodTimeOver;
    private static readonly IntPtr MethodRemoveRichTextTags;
    private static readonly IntPtr MethodDebugWarning;
    private static readonly IntPtr MethodConstructor;

    static InGameText()
    {
        Il2CppClassPointerStore<InGameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameText");
        IntPtr classPtr = Il2CppClassPointerStore<InGameText>.NativeClassPtr;
        // The class is initialized before handles are resolved, which also prepares the native
        // static field that _instance reads.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        FieldInstance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        FieldUsed = IL2CPP.GetIl2CppField(classPtr, "used");
        FieldTimer = IL2CPP.GetIl2CppField(classPtr, "timer");
        FieldTextHead = IL2CPP.GetIl2CppField(classPtr, "textHead");
        FieldTextMesh = IL2CPP.GetIl2CppField(classPtr, "textMesh");
        MethodGetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
        MethodOnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
        MethodUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
        MethodTimeOver = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
        // Methods are matched by metadata token, so each number must fit the loaded assembly
        // exactly.
        MethodRemoveRichTextTags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
        MethodDebugWarning = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
    }

	public InGameText(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Allocates a native object, then runs its native constructor; without that call the object
    /// would skip its initialization.
    /// </summary>
    public InGameText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameText>.NativeClassPtr))
    {
        InvokeInstance(MethodConstructor);
    }

    public static unsafe InGameText Instance
    {
        get
        {
            IntPtr exception;
            // A zero instance pointer is passed because the target is static; a zero result maps
            // to null instead of a wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodGetInstance, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameText>(result);
        }
    }

    public void OnDestroy()
    {
        InvokeInstance(MethodOnDestroy);
    }

    public void Update()
    {
        InvokeInstance(MethodUpdate);
    }

    public void TimeOver()
    {
        InvokeInstance(MethodTimeOver);
    }

    public static unsafe string RemoveRichTextTags(string input)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native string and passed as the only argument in
        // a stack-allocated array, which lives only for this call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodRemoveRichTextTags, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result string is converted back into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe void DebugWarning(string text)
    {
        // The object pointer is taken before the argument is built, so a wrapper without a native
        // object fails before any string is converted.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodDebugWarning, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe InGameText _instance
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            // A static field has no object base, so its value is copied into a local through the
            // runtime rather than read at an offset.
            IL2CPP.il2cpp_field_static_get_value(FieldInstance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameText>(value);
        }
        set
        {
            // This writes the static field directly, so any logic inside the native Instance
            // accessor does not run.
            IL2CPP.il2cpp_field_static_set_value(FieldInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool used
    {
        get { return *(bool*)FieldAddress(FieldUsed); }
        set { *(bool*)FieldAddress(FieldUsed) = value; }
    }

    public unsafe float timer
    {
        get { return *(float*)FieldAddress(FieldTimer); }
        set { *(float*)FieldAddress(FieldTimer) = value; }
    }

    public unsafe GameObject textHead
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(FieldTextHead);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(FieldTextHead), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI textMesh
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(FieldTextMesh);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(FieldTextMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The field lies at the object pointer plus its byte offset; the offset is narrowed to
        // int.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeInstance(IntPtr method)
    {
        IntPtr exception;
        // The call takes no arguments; a native exception returned through the out pointer is
        // rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
