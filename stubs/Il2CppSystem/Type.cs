// Stand-in's part of Il2CppSystem.Type (the rest of part 005's Type.cs): the class and method
// handles that the wrapper's members invoke, resolved by name against the IL2CPP runtime stand-in.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public partial class Type
{
    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetAttributeFlagsImpl", "System.Reflection.TypeAttributes");
        NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetGenericParameterConstraints", "System.Type[]");
        NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsCOMObjectImpl", "System.Boolean");
        NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsContextfulImpl", "System.Boolean");
        NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsMarshalByRefImpl", "System.Boolean");
        NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsPrimitiveImpl", "System.Boolean");
        NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_TypeAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_Attributes", "System.Reflection.TypeAttributes");
        NativeMethodInfoPtr_get_GenericParameterAttributes_Public_Virtual_New_get_GenericParameterAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_GenericParameterAttributes", "System.Reflection.GenericParameterAttributes");
        NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsAbstract", "System.Boolean");
        NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsCOMObject", "System.Boolean");
        NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsClass", "System.Boolean");
        NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsCollectible", "System.Boolean");
        NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsContextful", "System.Boolean");
        NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsEnum", "System.Boolean");
        NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsExplicitLayout", "System.Boolean");
        NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsMarshalByRef", "System.Boolean");
        NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedAssembly", "System.Boolean");
        NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedPublic", "System.Boolean");
        NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNotPublic", "System.Boolean");
        NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPrimitive", "System.Boolean");
        NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPublic", "System.Boolean");
        NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSealed", "System.Boolean");
        NativeMethodInfoPtr_get_IsSpecialName_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSpecialName", "System.Boolean");
    }

    public Type(IntPtr pointer) : base(pointer)
    {
    }

    // One Type object per runtime type handle.
    private static readonly Dictionary<IntPtr, Type> ByHandle = new();
    /// <summary>
    /// Set only by internal_from_handle, so a Type made straight from its pointer keeps zero here.
    /// IsAssignableFrom compares only these handles, so two zero-handle types match each other, and
    /// base types and interfaces are not accepted as .NET's IsAssignableFrom accepts them.
    /// </summary>
    private IntPtr handle;

    public static Type internal_from_handle(IntPtr handle)
    {
        if (handle == IntPtr.Zero) return null;
        // The lock makes two threads asking for the same new handle at once get one shared Type
        // object.
        lock (ByHandle)
        {
            if (!ByHandle.TryGetValue(handle, out Type type))
            {
                type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { handle = handle };
                ByHandle[handle] = type;
            }
            return type;
        }
    }

    // GameLevel/EventNodes/EventNodes_ValueNodes.cs: a managed type given where an Il2CppSystem.Type
    // is kept, as typeof(int) for a port's data type; one Type object per managed type.
    public static implicit operator Type(System.Type type) => type == null ? null : internal_from_handle(IL2CPP.Handle("type|" + type.AssemblyQualifiedName));

    /// <summary>
    /// Gives the stored handle, so a Type not made through internal_from_handle gives zero.
    /// </summary>
    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

    // A closed generic type: one stable handle per definition and type arguments.
    public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        // Nothing checks that this type is generic or that the argument count fits, where .NET's
        // MakeGenericType throws.
        string key = $"generic|{handle}";
        // A null argument adds zero to the key instead of throwing. For a handle of 16 and
        // arguments with handles 32 and 48, the key is generic|16|32|48.
        for (int i = 0; i < typeArguments.Length; i++) key += $"|{typeArguments[i]?.handle ?? IntPtr.Zero}";
        return internal_from_handle(IL2CPP.Handle(key));
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGenericParameterConstraints_Public_Virtual_New_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_TypeAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GenericParameterAttributes_Public_Virtual_New_get_GenericParameterAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpecialName_Public_Virtual_Final_New_get_Boolean_0;

    // LilyPad.cs
    public bool IsAssignableFrom(Type c) => c != null && c.handle == handle;
}
