using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

// Checks over the runtime types of wrapped objects.
public static class RuntimeHelpers
{
    // LotusAloes.cs: whether the object's own runtime class is the given type (a subclass is not).
    public static bool TypeEquals(Il2CppObjectBase obj, Il2CppSystem.Type type)
    {
        if (obj == null || type == null) return false;
        Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(obj.GetType());
        IntPtr klass = (IntPtr)store.GetField("NativeClassPtr").GetValue(null);
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass)) == type;
    }
}
