// Stand-in for Il2CppInterop's ClassInjector: registering a managed type gives it a class handle
// with the IL2CPP runtime stand-in, so that objects of it can be made there.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    public static void RegisterTypeInIl2Cpp<T>() where T : class
    {
        Type type = typeof(T);
        Il2CppClassPointerStore<T>.NativeClassPtr =
            IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
    }

    // The native object for an injected type; fails while the type is not registered.
    public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // The wrapper's constructor has already tied the native object to it.
    public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
    {
    }
}
