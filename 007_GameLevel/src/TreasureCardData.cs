/*
 * Gives managed code direct access to a native TreasureCardData: one getter method and seven
 * instance fields. The static constructor resolves the class, the get_Type method info and each
 * field info by name. The properties add the field's offset, fetched on every access, to this
 * object's native address and read or write the value in place. Reads see the live native value,
 * and writes change the native object at once with no managed copy kept. Type alone goes through a
 * native call and unboxes what the runtime hands back.
 */
using System;
using Il2CppInterop.Runtime;

public class TreasureCardData : Il2CppSystem.Object
{
    static TreasureCardData()
    {
        Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureCardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr);
        // Garden.cs
        NativeMethodInfoPtr_get_Type_Public_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, false, "get_Type", "PlantType");
        NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "plantType");
        NativeFieldInfoPtr_planted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "planted");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "height");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "price");
        // TreasureCard.cs
        NativeFieldInfoPtr_isTimeGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr, "isTimeGift");
    }

    public TreasureCardData(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_PlantType_0;
    private static readonly IntPtr NativeFieldInfoPtr_plantType;
    private static readonly IntPtr NativeFieldInfoPtr_planted;
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_price;

    public unsafe PlantType Type
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the PlantType is read out
            // of the box rather than from result itself.
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the stored field directly, skipping the native getter that Type calls, so any logic
    /// inside that getter does not apply here.
    /// </summary>
    public unsafe PlantType plantType
    {
        // The offset counts from the start of the native object, header included, so it is added
        // straight to the object pointer.
        get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
        set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
    }

    public unsafe bool planted
    {
        // Read and written as a single byte, the size of a C# bool.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planted));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planted)) = value;
    }

    /// <summary>
    /// The Vector2Int struct is stored inline, so the getter returns a copy; changing x or y on
    /// that copy leaves the native object alone, and the whole struct must be assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2Int pos
    {
        get => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
        set => *(UnityEngine.Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
    }

    /// <summary>
    /// width and height are plain ints read in place; nothing here ties them to pos or checks their
    /// range.
    /// </summary>
    public unsafe int width
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
    }

    public unsafe int height
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
    }

    /// <summary>
    /// price is a float; setting it writes straight into the native object with no bounds check.
    /// </summary>
    public unsafe float price
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
    }

    // TreasureCard.cs
    private static readonly IntPtr NativeFieldInfoPtr_isTimeGift;

    /// <summary>
    /// isTimeGift uses the same one-byte in-place access as planted.
    /// </summary>
    public unsafe bool isTimeGift
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeGift));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeGift)) = value;
    }
}
