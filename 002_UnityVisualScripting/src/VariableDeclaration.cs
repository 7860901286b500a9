/*
 * Gives managed code access to a native variable declaration that pairs a name with a value and a
 * serializable type handle. The static constructor resolves the native class and caches three
 * backing-field handles and the method handles. The name, value and typeHandle properties call the
 * native accessor methods. The underscore-prefixed properties instead read or write the backing
 * fields directly at their runtime offsets. Strings are converted between managed and native form
 * at each crossing, object references go through the object pool, and SerializableType values
 * travel boxed or unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public sealed class VariableDeclaration : Il2CppSystem.Object
{
    /// <summary>
    /// This and the next two handles point at the native backing fields, which the
    /// underscore-prefixed properties below use to bypass the accessor methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__typeHandle_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

    /// <summary>
    /// The native name setter is private, yet the public name setter below still invokes it through
    /// this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0;

    public unsafe string name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a string pointer, which is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot holding a native string made from the managed value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_set_name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Gets and sets the native value as an untyped object; on read, a zero pointer becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Object value
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_get_value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant that
            // is used for this instance.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_set_value_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// SerializableType is a value type, so it crosses into and out of native code in boxed form.
    /// </summary>
    public unsafe SerializableType typeHandle
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, and the wrapper is built
            // around that boxed object.
            return new SerializableType(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The wrapper is unboxed so that the argument slot points at the raw struct data the
            // native setter expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object, and this body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe VariableDeclaration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs the native two-argument constructor with the name and
    /// value.
    /// </summary>
    public unsafe VariableDeclaration(string name, Il2CppSystem.Object value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr))
    {
        IntPtr exc;
        // Two slots in parameter order: slot 0 holds the native string made from name, and slot 1
        // holds the value's object pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VariableDeclaration.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initialises the class, then looks up the backing fields by their stored names
    /// and the methods by metadata token; every member of this class depends on these handles.
    /// </summary>
    static VariableDeclaration()
    {
        Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclaration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr);
        VariableDeclaration.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<name>k__BackingField");
        VariableDeclaration.NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<value>k__BackingField");
        VariableDeclaration.NativeFieldInfoPtr__typeHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, "<typeHandle>k__BackingField");
        VariableDeclaration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667686u);
        VariableDeclaration.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667687u);
        VariableDeclaration.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667688u);
        VariableDeclaration.NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667689u);
        VariableDeclaration.NativeMethodInfoPtr_get_value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667690u);
        VariableDeclaration.NativeMethodInfoPtr_set_value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667691u);
        VariableDeclaration.NativeMethodInfoPtr_get_typeHandle_Public_get_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667692u);
        VariableDeclaration.NativeMethodInfoPtr_set_typeHandle_Public_set_Void_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclaration>.NativeClassPtr, 100667693u);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public unsafe VariableDeclaration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the name backing field directly, skipping the native accessor methods.
    /// </summary>
    public unsafe string _name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset, and the string
            // reference stored there is converted to managed form.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclaration.NativeFieldInfoPtr__name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly made native string through the GC write barrier, so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclaration.NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the value backing field, using the same address arithmetic; on read, zero maps
    /// to null.
    /// </summary>
    public unsafe Il2CppSystem.Object _value_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclaration.NativeFieldInfoPtr__value_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclaration.NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has only a getter, so the struct field cannot be replaced through this property.
    /// </summary>
    public unsafe SerializableType _typeHandle_k__BackingField
    {
        get
        {
            // The struct is stored inline in the object at the field offset, so it is boxed into a
            // new native SerializableType object before being wrapped; with base 0x2000 and offset
            // 0x20, the box is made from the data at 0x2020.
            IntPtr classPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclaration.NativeFieldInfoPtr__typeHandle_k__BackingField)));
            return new SerializableType(classPointer);
        }
    }
}
