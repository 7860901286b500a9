/*
 * Wraps a sealed native attribute that carries an ActionDirection value and gives two ways to read
 * it. The static constructor finds the native class, runs its static initializer, and resolves a
 * field handle by name plus three method handles by token. The direction property calls the native
 * getter and unboxes the returned value. The backing-field property reads and writes the object's
 * memory directly at the field's offset, without going through any native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.VisualScripting
{
    public sealed class InspectorVariableNameAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr__direction_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ActionDirection_0;
        private static readonly nint NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0;
        private static readonly nint NativeMethodInfoPtr_set_direction_Private_set_Void_ActionDirection_0;

        public unsafe ActionDirection direction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                // The getter is invoked directly by its handle, with no virtual lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed, so the value is read out of the box's data,
                // and there is no zero check before unboxing.
                return *(ActionDirection*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static InspectorVariableNameAttribute()
        {
            Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorVariableNameAttribute");
            // Runs the native class's static initialization before its members are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr, "<direction>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr, 100667654);
            NativeMethodInfoPtr_get_direction_Public_get_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr, 100667655);
            NativeMethodInfoPtr_set_direction_Private_set_Void_ActionDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorVariableNameAttribute>.NativeClassPtr, 100667656);
        }

        public InspectorVariableNameAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe ActionDirection _direction_k__BackingField
        {
            get
            {
                // Adds the field's byte offset inside the native object to the object's address,
                // so for an offset of 16 the enum is read 16 bytes past the object pointer.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField));
                return *(ActionDirection*)fieldAddress;
            }
            set
            {
                *(ActionDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction_k__BackingField)) = value;
            }
        }
    }
}
