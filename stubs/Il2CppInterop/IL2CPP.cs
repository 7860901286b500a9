// Stand-in for the IL2CPP runtime as Il2CppInterop exposes it (Il2CppInterop.Runtime.IL2CPP).
// There is no native game code here: this is a small in-process "native side" that hands out
// stable class, field and method handles, allocates zeroed object blocks with a slot per field,
// keeps static fields in blocks of their own, and runs no game method.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // Bytes kept for each field, so that no two fields of one object overlap whatever their type.
    private const int FieldSlot = 64;
    // Room past the last offset handed out, for fields that are resolved after an object is made.
    private const int ObjectSlack = 64 * 1024;
    // The static fields read and written so far hold object references: the setter is handed the
    // object pointer itself, and the getter copies that pointer out.
    private const int StaticFieldSize = 8;

    private static readonly object Gate = new();
    private static readonly Dictionary<string, IntPtr> Handles = new();
    private static readonly Dictionary<IntPtr, uint> FieldOffsets = new();
    private static readonly Dictionary<IntPtr, IntPtr> StaticBlocks = new();
    // One reflection object per method handle, and back.
    private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();
    private static readonly Dictionary<IntPtr, IntPtr> ObjectMethods = new();
    private static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(FieldSlot);
    // Offsets start past a two-pointer object header.
    private static uint nextOffset = 16;

    internal static IntPtr Handle(string key)
    {
        lock (Gate)
        {
            if (!Handles.TryGetValue(key, out IntPtr handle))
            {
                handle = (IntPtr)NativeMemory.AllocZeroed(16);
                Handles[key] = handle;
            }
            return handle;
        }
    }

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        => Handle($"class|{assemblyName}|{namespaze}|{className}");

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        => Handle($"nested|{enclosingType}|{nestedTypeName}");

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        IntPtr field = Handle($"field|{clazz}|{fieldName}");
        lock (Gate)
        {
            if (!FieldOffsets.ContainsKey(field))
            {
                FieldOffsets[field] = nextOffset;
                nextOffset += FieldSlot;
            }
        }
        return field;
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        => MethodOf(clazz, Handle($"token|{clazz}|{token}"));

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        => MethodOf(clazz, Handle($"method|{clazz}|{isGeneric}|{methodName}|{returnTypeName}|{string.Join(",", argTypes)}"));

    // The class that each method handle was looked up in.
    private static readonly Dictionary<IntPtr, IntPtr> MethodClasses = new();

    private static IntPtr MethodOf(IntPtr clazz, IntPtr method)
    {
        lock (Gate) MethodClasses[method] = clazz;
        return method;
    }

    public static IntPtr il2cpp_method_get_class(IntPtr method)
    {
        lock (Gate) return MethodClasses.TryGetValue(method, out IntPtr klass) ? klass : IntPtr.Zero;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass)
    {
        IntPtr type = Handle($"type|{klass}");
        lock (Gate) TypeClasses[type] = klass;
        return type;
    }

    // A type handle made by il2cpp_class_get_type gives back its class; any other handle (a closed
    // generic type made by the Type stand-in) is a class handle of its own.
    public static IntPtr il2cpp_class_from_type(IntPtr type)
    {
        lock (Gate) return TypeClasses.TryGetValue(type, out IntPtr klass) ? klass : type;
    }

    private static readonly Dictionary<IntPtr, IntPtr> TypeClasses = new();

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        lock (Gate)
        {
            if (!MethodObjects.TryGetValue(method, out IntPtr obj))
            {
                obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(nextOffset + ObjectSlack));
                MethodObjects[method] = obj;
                ObjectMethods[obj] = method;
            }
            return obj;
        }
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
    {
        lock (Gate) return ObjectMethods[method];
    }

    // The files add the offset to a pointer both with and without an (int) cast: an int serves both.
    public static int il2cpp_field_get_offset(IntPtr field)
    {
        lock (Gate) return (int)FieldOffsets[field];
    }

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        if (klass == IntPtr.Zero)
            throw new ArgumentException("no class: the type is not known to the IL2CPP runtime", nameof(klass));
        lock (Gate) return (IntPtr)NativeMemory.AllocZeroed((nuint)(nextOffset + ObjectSlack));
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        => Buffer.MemoryCopy((void*)StaticBlock(field), value, StaticFieldSize, StaticFieldSize);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        => Buffer.MemoryCopy(&value, (void*)StaticBlock(field), StaticFieldSize, StaticFieldSize);

    private static IntPtr StaticBlock(IntPtr field)
    {
        lock (Gate)
        {
            if (!StaticBlocks.TryGetValue(field, out IntPtr block))
            {
                block = (IntPtr)NativeMemory.AllocZeroed(FieldSlot);
                StaticBlocks[field] = block;
            }
            return block;
        }
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        => *(IntPtr*)targetAddress = value;

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    // No game code runs: the exception slot stays zero and no result object comes back. The files
    // pass the slot both as `out` and as `ref`; the extra optional parameter keeps the two apart.
    // A static method is called with a literal 0 for its object, which a nint parameter takes.
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        return IntPtr.Zero;
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, nint obj, void** param, out IntPtr exc, int unused = 0)
    {
        exc = IntPtr.Zero;
        return IntPtr.Zero;
    }

    // Some files pass the object as a raw pointer.
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, void* obj, void** param, out IntPtr exc)
        => il2cpp_runtime_invoke(method, (IntPtr)obj, param, out exc);

    // A missing result object unboxes to a zeroed block, so a value reads as its default.
    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBlock : obj + 16;

    public static bool IsNullPtr(IntPtr pointer) => pointer == IntPtr.Zero;

    // A boxed value sits past the object header, where il2cpp_object_unbox points.
    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        IntPtr obj = il2cpp_object_new(klass);
        Buffer.MemoryCopy((void*)data, (void*)(obj + 16), FieldSlot, FieldSlot);
        return obj;
    }

    private static readonly Dictionary<IntPtr, string> Strings = new();

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null) return IntPtr.Zero;
        IntPtr ptr = (IntPtr)NativeMemory.AllocZeroed(16);
        lock (Gate) Strings[ptr] = str;
        return ptr;
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString)
    {
        if (il2CppString == IntPtr.Zero) return null;
        lock (Gate) return Strings[il2CppString];
    }

    // A native value as T: a reference is wrapped (a string copied out), a value type is read in
    // place (past the box header when it comes boxed).
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (typeof(T).IsValueType)
        {
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
        }
        if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        return (T)(object)Runtime.Il2CppObjectPool.Get(typeof(T), objectPointer);
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        => obj?.Pointer ?? throw new NullReferenceException();
}
