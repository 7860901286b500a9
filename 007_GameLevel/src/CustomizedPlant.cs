/*
 * Wraps the native CustomizedPlant class of Assembly-CSharp: the static constructor looks up and
 * initialises the class, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class CustomizedPlant : Il2CppSystem.Object
{
    static CustomizedPlant()
    {
        Il2CppClassPointerStore<CustomizedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomizedPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedPlant>.NativeClassPtr);
    }

    public CustomizedPlant(IntPtr pointer) : base(pointer)
    {
    }
}
