/*
 * Wraps the native CustomPlant class of Assembly-CSharp: the static constructor looks up and
 * initialises the class, and each instance wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;

public class CustomPlant : Il2CppSystem.Object
{
    static CustomPlant()
    {
        Il2CppClassPointerStore<CustomPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlant>.NativeClassPtr);
    }

    public CustomPlant(IntPtr pointer) : base(pointer)
    {
    }
}
