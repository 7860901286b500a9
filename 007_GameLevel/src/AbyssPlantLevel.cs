/*
 * Wraps a native IL2CPP object of class AbyssPlantLevel from Assembly-CSharp.dll, which holds a
 * plant type and an int level. The static constructor looks up the class, both fields and the
 * parameterless constructor once. Instances either allocate a new native object or wrap an
 * existing pointer. The properties then read and write native memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class AbyssPlantLevel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; each property access turns them into byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbyssPlantLevel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // The native constructor takes no arguments, so args stays null; a native exception comes
        // back in exception instead of unwinding through this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AbyssPlantLevel()
    {
        Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssPlantLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "level");
        // The constructor is found by metadata token rather than by name, so this token must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, 100672701);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AbyssPlantLevel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // The address is the object base plus the field offset, and the value is reinterpreted
            // as PlantType, so the managed and native layouts must agree.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            return *(PlantType*)field;
        }
        set
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            *(PlantType*)field = value;
        }
    }

    public unsafe int level
    {
        get
        {
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*)field;
        }
        set
        {
            // Writes go straight into native memory, with no range check on level.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            *(int*)field = value;
        }
    }
}
