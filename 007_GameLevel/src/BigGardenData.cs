/*
 * Exposes a managed proxy for a native IL2CPP object and reads and writes its player position
 * directly in native memory. The static constructor resolves the class, field and constructor
 * handles once, and the constructors and property depend on them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public unsafe class BigGardenData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running its native constructor.
    /// </summary>
    public BigGardenData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigGardenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr))
    {
        // Allocates a new native object, then runs its native parameterless constructor and
        // rethrows any native exception as a managed one.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Vector2 playerPosition
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address, so reads and
            // writes act on the live native field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPosition);
            return *(Vector2*)pointer;
        }
        set 
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPosition)) = value;
        }
    }
    static BigGardenData()
    {
        Il2CppClassPointerStore<BigGardenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenData");
        // Initializes the native class before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr);
        NativeFieldInfoPtr_playerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr, "playerPosition");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr, 100670251);
    }
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_playerPosition;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
