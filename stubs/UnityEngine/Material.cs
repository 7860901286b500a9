// Stand-in for Unity's UnityEngine.Material.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        // Jackson_b.cs: a new material drawn with that shader.
        public Material(Shader shader) : this(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material")))
        {
            this.shader = shader;
        }

        public Shader shader { get; set; }

        // LilyPad.cs: the colours set by property name.
        private readonly System.Collections.Generic.Dictionary<string, Color> colors = new();

        public void SetColor(string name, Color value) => colors[name] = value;
    }
}
