/*
 * Exposes the native Zone class's static size as a Vector2. The static constructor binds the class
 * and field once. Each get or set copies the value through the runtime's static-field calls, so no
 * Zone object is needed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native Zone class: the size of one cell of the lawn.
    /// </summary>
    public class Zone : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_size;

        static Zone()
        {
            Il2CppClassPointerStore<Zone>.NativeClassPtr = IL2CPP.GetIl2CppClass("SunshineMod.dll", "SunshineMod.Utility", "Zone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zone>.NativeClassPtr);
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "size");
        }

        public Zone(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static because size belongs to the class. A read copies into a local, and a write copies
        /// from the given value.
        /// </summary>
        public static unsafe Vector2 size
        {
            get
            {
                Vector2 value;
                // The runtime writes the field's bytes into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, &value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_size, &value);
            }
        }
    }
}
