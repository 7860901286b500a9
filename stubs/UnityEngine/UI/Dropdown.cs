// Stand-in for Unity's UnityEngine.UI.Dropdown: its options are plain state.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        public Dropdown(IntPtr pointer) : base(pointer)
        {
        }

        // Zuma.cs
        public Il2CppSystem.Collections.Generic.List<OptionData> options { get; set; } = new Il2CppSystem.Collections.Generic.List<OptionData>();

        public class OptionData : Il2CppSystem.Object
        {
            static OptionData()
            {
                Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown"), "OptionData");
            }

            public OptionData(IntPtr pointer) : base(pointer)
            {
            }

            public OptionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionData>.NativeClassPtr))
            {
            }

            public string text { get; set; }
        }
    }
}
