// Stand-in for Unity's UnityEngine.Texture2D.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Texture2D : Object
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        // ModularizationUI.cs: a texture of a given size; LoadImage takes the size of a PNG it is given.
        public Texture2D(int width, int height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            this.width = width;
            this.height = height;
        }

        public int width { get; private set; }
        public int height { get; private set; }

        public bool LoadImage(byte[] data)
        {
            // A PNG holds its width and height big-endian at bytes 16 and 20 (the IHDR chunk).
            if (data == null || data.Length < 24 || data[0] != 0x89 || data[1] != (byte)'P' || data[2] != (byte)'N' || data[3] != (byte)'G') return false;
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            return true;
        }
    }
}
