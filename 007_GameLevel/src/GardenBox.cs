/*
 * Wraps a native IL2CPP GardenBox component whose two integer fields, column and row, are reached
 * by adding runtime field offsets to the object's address. The static constructor resolves the
 * class and the handles that every accessor and the constructor rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class GardenBox : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_column;
    private static readonly nint NativeFieldInfoPtr_row;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Attaches to an existing native object; no native constructor runs.
    /// </summary>
    public GardenBox(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int column
    {
        get
        {
            // column and row are inline ints, so both are read and written directly at their
            // offsets with no write barrier.
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column));
            return *(int*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column));
            *(int*)intPtr = value;
        }
    }

    public unsafe int row
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row));
            return *(int*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row));
            *(int*)intPtr = value;
        }
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBox>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; the native
        // parameterless constructor now runs on it, and any exception it raises is rethrown.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GardenBox()
    {
        // Field lookups by name need the class pointer, so the class is resolved and initialized
        // first.
        Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
        GardenBox.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "column");
        GardenBox.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "row");
        GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, 100672309);
    }
}
