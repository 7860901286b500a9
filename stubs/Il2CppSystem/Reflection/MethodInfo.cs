// Stand-in for Il2Cppmscorlib's Il2CppSystem.Reflection.MethodInfo: a method's reflection object
// of the IL2CPP runtime stand-in.
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    // The same generic method closed over the same types always gives the same method.
    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var key = new StringBuilder("generic|").Append(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
        for (int i = 0; i < typeArguments.Length; i++)
            key.Append('|').Append(typeArguments[i].Pointer);
        return new MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.Handle(key.ToString()), IntPtr.Zero));
    }
}
