/*
 * Binds a managed abstract type to its native IL2CPP class and resolves one static method handle
 * when the type is first used.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
    public abstract class ObjectVariables : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Declarations_Public_Static_VariableDeclarations_GameObject_Boolean_Boolean_0;

        static ObjectVariables()
        {
            Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ObjectVariables");
            // Runs native static initialization for the class before its method handle is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr);
            NativeMethodInfoPtr_Declarations_Public_Static_VariableDeclarations_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVariables>.NativeClassPtr, 100667657);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and no native object is created.
        /// </summary>
        public ObjectVariables(nint pointer) : base(pointer)
        {
        }
    }
}
