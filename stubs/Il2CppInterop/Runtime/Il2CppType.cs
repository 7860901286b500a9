// Stand-in for Il2CppInterop's Il2CppType: the IL2CPP runtime type of a wrapper class.
namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
    public static Il2CppSystem.Type Of<T>()
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

    // LilyPad.cs: the runtime type of an enum value's type.
    public static Il2CppSystem.Type GetIl2CppType<T>(this T value) where T : struct, System.Enum => Of<T>();
}
