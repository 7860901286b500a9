/*
 * Gives managed code a handle type for native IGraphElementData objects: the static constructor
 * records the native class, and the constructor wraps an existing instance pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.VisualScripting
{
    public class IGraphElementData : Il2CppObjectBase
    {
        static IGraphElementData()
        {
            Il2CppClassPointerStore<IGraphElementData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementData");
        }

        public IGraphElementData(IntPtr pointer) : base(pointer) { }
    }
}
