/*
 * Wraps a native IL2CPP event registry so managed code can call it. Each member forwards to a
 * native static method or field whose pointer is resolved once in the static constructor; the
 * wrapper keeps no managed state beyond those cached pointers. Every call packs its arguments into
 * a stack array of native pointers. It then invokes with a zero instance pointer, since the
 * targets are static, and turns any native exception into a managed one. The generic Register
 * cannot use a fixed pointer: it builds a closed native method per type argument through
 * MakeGenericMethodPointer and caches it in a nested store class.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.VisualScripting;

public abstract class EventBus : Object
{
    /// <summary>
    /// Native handle of the static events field, read and written directly by the events property
    /// rather than through a method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_events;

    /// <summary>
    /// Open method pointers looked up by metadata token. The generic ones (TArgs) cannot be invoked
    /// as they are and only serve as input to MakeGenericMethodPointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0;

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>> testAccessEvents
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336486, XrefRangeEnd = 336490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static getter, so the instance is IntPtr.Zero and no argument array is passed. A
            // native exception lands in intPtr and is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native dictionary.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>>>(intPtr2);
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>> events
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Copies the field's current object pointer into the local. A zero pointer means the
            // native field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_events, &intPtr);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EventHook, Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Delegate>>>(intPtr);
        }
        set
        {
            // Stores the wrapper's native pointer. A null value converts to a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_events, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EventBus()
    {
        Il2CppClassPointerStore<EventBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventBus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBus>.NativeClassPtr);
        // Must follow the class lookup and initialization above, because every field and method
        // lookup here takes the class pointer as its first argument.
        NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBus>.NativeClassPtr, "events");
        NativeMethodInfoPtr_get_testAccessEvents_Internal_Static_get_Dictionary_2_EventHook_HashSet_1_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBus>.NativeClassPtr, 100663952);
    }

    /// <summary>
    /// Wraps an existing native object pointer. EventBus is abstract, so this is reached only
    /// through derived wrappers.
    /// </summary>
    public EventBus(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336490, XrefRangeEnd = 336512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register<TArgs>(EventHook hook, Il2CppSystem.Action<TArgs> handler)
    {
        IntPtr intPtr = default(IntPtr);
        // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their data. The
        // boxed hook is therefore unboxed, which requires a non-null hook. The handler goes as an
        // object pointer and becomes zero if it is null.
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook)),
            IL2CPP.Il2CppObjectBaseToPtr(handler)
        };
        // Uses the closed pointer for this TArgs rather than the open one. The first
        // Register<EmptyEventArgs> call builds it; later calls with the same type reuse the cached
        // value.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_EventHook_Action_1_TArgs_0<TArgs>.Pointer, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336512, XrefRangeEnd = 336529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(EventHook hook, Il2CppSystem.Delegate handler)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook)),
            IL2CPP.Il2CppObjectBaseToPtr(handler)
        };
        // Unregister is not generic, so the pointer resolved in the static constructor is invoked
        // directly and the handler is passed as a plain Delegate.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_EventHook_Delegate_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336576, XrefRangeEnd = 336582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger(EventHook hook)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hook))
        };
        // Only the unboxed hook is passed, so the argument array has a single slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 336592, RefRangeEnd = 336617, XrefRangeStart = 336582, XrefRangeEnd = 336592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Trigger(string name, GameObject target)
    {
        IntPtr intPtr = default(IntPtr);
        // The managed name is copied into a new IL2CPP string before the call. A null target is
        // passed as a zero pointer.
        IntPtr* obj = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Turns an open generic native method into one closed over TArgs. This works only if
    /// Il2CppClassPointerStore&lt;TArgs&gt; already holds a native class pointer, because that
    /// pointer supplies the type argument.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer<TArgs>(IntPtr methodInfoPtr)
    {
        // Gets a reflection MethodInfo object for the native method so that the managed-side
        // MakeGenericMethod API can be used on it.
        MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EventBus>.NativeClassPtr));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr));
        // Closes the method with a one-element type array, matching its single type parameter.
        MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Converts the reflection object back to the raw native method pointer that
        // il2cpp_runtime_invoke expects.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// C# gives each closed generic type its own static field. Pointer is therefore computed once
    /// per TArgs, on first access, and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_EventHook_Action_1_TArgs_0<TArgs>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Register_Public_Static_Void_EventHook_Action_1_TArgs_0);
    }

    private sealed class MethodInfoStoreGeneric_Trigger_Public_Static_Void_EventHook_TArgs_0<TArgs>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Trigger_Public_Static_Void_EventHook_TArgs_0);
    }

    private sealed class MethodInfoStoreGeneric_Trigger_Public_Static_Void_String_GameObject_TArgs_0<TArgs>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<TArgs>(NativeMethodInfoPtr_Trigger_Public_Static_Void_String_GameObject_TArgs_0);
    }
}
