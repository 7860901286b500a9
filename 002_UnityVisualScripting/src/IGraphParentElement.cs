/*
 * Wraps a native IL2CPP object of the Unity.VisualScripting IGraphParentElement class, looking up
 * its class pointer once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable

namespace Unity.VisualScripting;

public class IGraphParentElement : Il2CppObjectBase
{
    static IGraphParentElement()
    {
        Il2CppClassPointerStore<IGraphParentElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphParentElement");
    }

    public IGraphParentElement(IntPtr pointer) : base(pointer)
    {
    }
}
