/*
 * Lets managed code read and write the native Mark object's Cooridinate field as a value struct.
 * The static constructor resolves the class and the field handle, and the property reads or writes
 * the struct at the field's offset in place.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

public class Mark : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Cooridinate;

    static Mark()
    {
        Il2CppClassPointerStore<Mark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mark");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mark>.NativeClassPtr);
        NativeFieldInfoPtr_Cooridinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mark>.NativeClassPtr, "Cooridinate");
    }

    public Mark(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Coordinate Cooridinate
    {
        // The struct is copied out of the object's memory at the field's offset.
        get => *(Coordinate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooridinate));
        // Writes the struct's bytes straight into the object's memory. It uses no write barrier,
        // because Coordinate holds only an int.
        set => *(Coordinate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooridinate)) = value;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Coordinate
    {
        /// <summary>
        /// Row is mapped at the struct's first byte, the only member given here, so reads and
        /// writes cover just those 4 bytes.
        /// </summary>
        [FieldOffset(0)]
        public int Row;
    }
}
