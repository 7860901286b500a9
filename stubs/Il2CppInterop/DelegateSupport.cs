// Stand-in for Il2CppInterop's Il2CppInterop.Runtime.DelegateSupport.
using System;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        // Garden.cs: an IL2CPP delegate of type TIl2Cpp that runs the managed delegate.
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : InteropTypes.Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            var result = (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), pointer);
            ((IManagedDelegateHolder)result).Managed = @delegate;
            return result;
        }
    }

    // The IL2CPP delegates of the stand-in keep the managed delegate they were converted from.
    internal interface IManagedDelegateHolder
    {
        Delegate Managed { get; set; }
    }
}
