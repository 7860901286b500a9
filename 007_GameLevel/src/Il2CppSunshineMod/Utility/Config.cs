/*
 * Reaches the static damageMod field of Config in the native SunshineMod assembly. The static
 * constructor resolves the class by that assembly and namespace and looks up the field handle. The
 * damageMod property then reads or writes the native static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native Config class: its damage settings.
    /// </summary>
    public class Config : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_damageMod;

        static Config()
        {
            Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("SunshineMod.dll", "SunshineMod.Utility", "Config");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
            NativeFieldInfoPtr_damageMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "damageMod");
        }

        public Config(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe DamageMod damageMod
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damageMod, &value);
                // A zero value means no DamageMod object is stored, and the getter returns null;
                // any other pointer is wrapped through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DamageMod>(value);
            }
            set
            {
                // A null value stores a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_damageMod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
