/*
 * Reads the game's native plant grid through IL2CPP. The static constructor resolves the class,
 * its Width and RowCount fields and its two-int get_Item method once, and every property or
 * indexer call then goes through those handles. Width and RowCount read and write ints directly at
 * their field offsets inside the native object. The indexer instead calls the game's own get_Item,
 * so the game decides how a cell is looked up. The enumerator ties these together, rereading both
 * bounds on each loop test.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native grid of plants that Board.plantArray holds: Width columns by RowCount
/// rows, a plant (or none) in each cell.
/// </summary>
public class PlantArray : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Width;

    private static readonly IntPtr NativeFieldInfoPtr_RowCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Plant_Int32_Int32_0;

    static PlantArray()
    {
        // The class pointer must be stored and the class initialised first, because every field
        // and method lookup below takes it.
        Il2CppClassPointerStore<PlantArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantArray>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantArray>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_RowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantArray>.NativeClassPtr, "RowCount");
        NativeMethodInfoPtr_get_Item_Public_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantArray>.NativeClassPtr, false, "get_Item", "Plant", "System.Int32", "System.Int32");
    }

    public PlantArray(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Width
    {
        // The int lives at the field's offset from the object's start, and the setter writes the
        // native object in place, so the game sees the change at once.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
    }

    public unsafe int RowCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowCount)) = value;
    }

    public unsafe Plant this[int column, int row]
    {
        get
        {
            // il2cpp_runtime_invoke takes an array of pointers to the arguments, so both ints are
            // passed by the address of this frame's locals, column first to match the looked-up
            // signature.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&column);
            args[1] = (IntPtr)(&row);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Plant_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // An exception thrown by the game's get_Item is raised here, and a native null result
            // becomes a C# null, so an empty cell reads as null.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
        }
    }

    // The plants of the grid, column by column; empty cells are passed over.
    public System.Collections.Generic.IEnumerator<Plant> GetEnumerator()
    {
        // Width and RowCount are read from the native fields on every loop test. For a grid of 9
        // columns and 5 rows, up to 45 get_Item calls are made, and cells (0,0) through (0,4) come
        // before (1,0).
        for (int column = 0; column < Width; column++)
        {
            for (int row = 0; row < RowCount; row++)
            {
                Plant plant = this[column, row];
                if (plant != null)
                {
                    yield return plant;
                }
            }
        }
    }
}
