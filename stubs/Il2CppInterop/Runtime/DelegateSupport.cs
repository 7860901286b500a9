// Stand-in for Il2CppInterop's DelegateSupport: an IL2CPP delegate of type TIl2Cpp that runs the
// given managed delegate (kept beside it here, as no native code runs).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    // The managed delegate behind each IL2CPP delegate made here.
    internal static readonly ConditionalWeakTable<Il2CppObjectBase, Delegate> Managed = new();

    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        RuntimeHelpers.RunClassConstructor(typeof(TIl2Cpp).TypeHandle);
        var converted = (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
        Managed.AddOrUpdate(converted, @delegate);
        return converted;
    }
}
