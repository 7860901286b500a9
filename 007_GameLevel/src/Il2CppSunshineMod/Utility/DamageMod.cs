/*
 * Lets managed code read and write the float speed of a native DamageMod object in place. The
 * static constructor binds the class and field once, and each access adds the field's offset to
 * the object's address.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native record of damage settings that Config.damageMod holds.
    /// </summary>
    public class DamageMod : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native speed field. Its byte offset is fetched again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;

        static DamageMod()
        {
            // The class pointer must be stored before the field lookup, which searches this class.
            Il2CppClassPointerStore<DamageMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("SunshineMod.dll", "SunshineMod.Utility", "DamageMod");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMod>.NativeClassPtr);
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMod>.NativeClassPtr, "speed");
        }

        public DamageMod(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float speed
        {
            // With a field offset of 16, for example, speed is the 4 bytes at the object's address
            // plus 16.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
}
