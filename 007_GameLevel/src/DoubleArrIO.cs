/*
 * Bridges two static generic native methods that convert between an array and a string, with the
 * enum type T as the type argument. Each call packs its single argument into a one-slot native
 * argument array. It then invokes the method instance specialised for T with no target object and
 * converts the result back: a native string becomes a managed string, or a native array pointer
 * becomes a wrapper. A nested holder class per T builds the specialised method pointer lazily from
 * the open descriptor that the outer static constructor resolved. As a result, each T is
 * specialised only once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Array = Il2CppSystem.Array;

public class DoubleArrIO : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_ArrToString_Public_Static_String_Il2CppObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_StringToArr_Public_Static_Il2CppObjectBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// T's native class pointer is used to close the generic method, so T must be an enum type
    /// registered with the IL2CPP runtime.
    /// </summary>
    public static unsafe string ArrToString<T>(Il2CppObjectBase arr) where T : Il2CppSystem.Enum {
        IntPtr obj0 = default(IntPtr);
        // One-slot argument array on the stack. A null arr is passed as a zero pointer.
        void** ptr0 = stackalloc void*[1];
        *ptr0 = (void*)IL2CPP.Il2CppObjectBaseToPtr(arr);
        // This is a static call, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ArrToString_Public_Static_String_Il2CppObjectBase_0<T>.Pointer, IntPtr.Zero, (void**)ptr0, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public static unsafe Il2CppObjectBase StringToArr<T>(string str) where T : Il2CppSystem.Enum {
        IntPtr obj0 = default(IntPtr);
        void** ptr0 = stackalloc void*[1];
        *ptr0 = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
        // The managed string is first copied into a native string so the native method can receive
        // it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_StringToArr_Public_Static_Il2CppObjectBase_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr0, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        // The result is wrapped as a generic native array because its element type is not fixed in
        // this signature.
        return Il2CppObjectBase.WrapNativeGenericArrayPointer(intPtr);
    }

    public unsafe DoubleArrIO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr)) {
        IntPtr obj0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    static DoubleArrIO() {
        Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleArrIO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr);
        NativeMethodInfoPtr_ArrToString_Public_Static_String_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr, 100675144u);
        NativeMethodInfoPtr_StringToArr_Public_Static_Il2CppObjectBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr, 100675145u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr, 100675146u);
    }

    public DoubleArrIO(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Caches the closed method pointer for one T. The runtime runs this static constructor once
    /// per T, on first access to Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ArrToString_Public_Static_String_Il2CppObjectBase_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ArrToString_Public_Static_String_Il2CppObjectBase_0() {
            // Turns the open method descriptor into a reflection MethodInfo and closes it over T's
            // runtime type with MakeGenericMethod. It then converts the result back into a native
            // method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ArrToString_Public_Static_String_Il2CppObjectBase_0, Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_StringToArr_Public_Static_Il2CppObjectBase_String_0<T> {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_StringToArr_Public_Static_Il2CppObjectBase_String_0() {
            // Same specialisation steps as the ArrToString holder, applied to StringToArr.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_StringToArr_Public_Static_Il2CppObjectBase_String_0, Il2CppClassPointerStore<DoubleArrIO>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
