using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BarleyNuts;

// The plug-in's own component, registered with the IL2CPP runtime by Plugin.Load.
public class BarleyNuts : MonoBehaviour
{
    public BarleyNuts(IntPtr pointer) : base(pointer)
    {
    }

    public BarleyNuts() : base(ClassInjector.DerivedConstructorPointer<BarleyNuts>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
}
