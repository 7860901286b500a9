/*
 * Wraps a native IL2CPP instance of the generic graph element collection type so managed code can
 * hold and pass it. The static constructor builds the class pointer for each closed type by taking
 * the open generic class and closing it over T's own registered native type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.VisualScripting
{
    public class IGraphElementCollection<T> : Il2CppObjectBase
    {
        static IGraphElementCollection()
        {
            // T's stored class pointer is read here, so each distinct T yields its own native
            // class, and that pointer must already be set when this runs.
            Il2CppClassPointerStore<IGraphElementCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphElementCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        }

        public IGraphElementCollection(IntPtr pointer) : base(pointer) { }
    }
}
