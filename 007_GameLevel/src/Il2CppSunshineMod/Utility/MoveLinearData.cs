/*
 * Wraps a native MoveLinearData object whose direction, speed, time rule and player-collision flag
 * are read and written in place. The static constructor binds the class in SunshineMod.dll and
 * looks up the four field handles once. Each property adds its field's offset to the object's
 * address. The parameterless constructor allocates a new native object, so callers can fill its
 * fields and pass it on, as Toolbox.CreateProjectile takes one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native MoveLinearData class.
    /// </summary>
    public class MoveLinearData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or copied.
        /// </summary>
        public MoveLinearData(IntPtr pointer) : base(pointer)
        {
        }

        // SunChomper.cs
        static MoveLinearData()
        {
            // The class pointer must be set first, because every field lookup below searches this
            // class.
            Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SunshineMod.dll", "SunshineMod.Utility", "MoveLinearData");
            // Runs the native class's static initialiser before any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr);
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr, "dir");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_timeRemainingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr, "timeRemainingType");
            NativeFieldInfoPtr_canCollideWithPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr, "canCollideWithPlayer");
        }

        // A new native block of the class, which the object initializers then fill.
        public MoveLinearData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveLinearData>.NativeClassPtr))
        {
        }

        // When a projectile's time runs out.
        public enum TimeRemainingType
        {
            /// <summary>
            /// The only member shown; having no explicit value, it is 0.
            /// </summary>
            OFF_SCREEN
        }

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_timeRemainingType;

        private static readonly IntPtr NativeFieldInfoPtr_canCollideWithPlayer;

        /// <summary>
        /// Read and written as a Vector2, two floats or 8 bytes, at the field's offset.
        /// </summary>
        public unsafe Vector2 dir
        {
            get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }

        public unsafe float speed
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }

        /// <summary>
        /// The enum's underlying type is int, so 4 bytes are read and written at the field's
        /// offset.
        /// </summary>
        public unsafe MoveLinearData.TimeRemainingType timeRemainingType
        {
            get => *(MoveLinearData.TimeRemainingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemainingType));
            set => *(MoveLinearData.TimeRemainingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRemainingType)) = value;
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset.
        /// </summary>
        public unsafe bool canCollideWithPlayer
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCollideWithPlayer));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCollideWithPlayer)) = value;
        }
    }
}
