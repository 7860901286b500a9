// Stand-in for Il2Cppmscorlib's Il2CppSystem.Attribute.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public abstract class Attribute : Object
{
    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
    }

    public Attribute(IntPtr pointer) : base(pointer)
    {
    }

    // Attributes written without a constructor of their own come here: a new native block.
    protected Attribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attribute>.NativeClassPtr))
    {
    }
}
