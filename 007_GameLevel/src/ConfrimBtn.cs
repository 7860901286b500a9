/*
 * Exposes a native IL2CPP ConfrimBtn object, a UIBtn subtype, to managed code. The static
 * constructor resolves the native class once and caches field and method handles. The property
 * accessors add each field's runtime offset to the object's address to read or write it in place.
 * The methods forward to the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZenGarden;
using static Il2CppInterop.Runtime.IL2CPP;

public class ConfrimBtn : UIBtn
{
    /// <summary>
    /// These field and method handles are filled in by the static constructor, and every accessor
    /// and call below depends on them; C# runs that constructor before any of them is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plant;
    private static readonly nint NativeFieldInfoPtr_gardenTool;
    private static readonly nint NativeFieldInfoPtr_yes;
    private static readonly nint NativeFieldInfoPtr_buy;
    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address; unlike the parameterless
    /// constructor, it runs no native constructor.
    /// </summary>
    public ConfrimBtn(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GardenPlant plant
    {
        get
        {
            // The plant slot sits at the object's base address plus the field offset reported by
            // the runtime, and it holds a raw object reference.
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant));
            nint intPtr2 = *(nint*)intPtr;
            GardenPlant result;
            // A zero reference maps to null; any other reference goes to Il2CppObjectPool to
            // obtain a managed wrapper.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GardenPlant>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the garbage collector's write barrier rather
            // than a plain write, so the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant)), (nint)Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GardenTool gardenTool
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool));
            nint intPtr2 = *(nint*)intPtr;
            GardenTool result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GardenTool>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool)), (nint)Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool yes
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes));
            // Value-type fields such as this bool hold no object reference, so they are read and
            // written directly at the offset with no write barrier.
            return *(bool*)intPtr != false;
        }
        set
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes));
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool buy
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy));
            return *(bool*)intPtr != false;
        }
        set
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy));
            *(bool*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122279, XrefRangeEnd = 122365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnMouseUpAsButton()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method is looked up on the object's actual runtime class, so a native override in a
        // subclass is the one that runs. Any exception the native code raises comes back through
        // exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfrimBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object with il2cpp_object_new; only
        // then is the native parameterless constructor run on it.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfrimBtn()
    {
        // Order matters here: the class pointer must be resolved and the class initialized before
        // its fields can be found by name and its methods by metadata token.
        Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfrimBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr);
        ConfrimBtn.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "plant");
        ConfrimBtn.NativeFieldInfoPtr_gardenTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "gardenTool");
        ConfrimBtn.NativeFieldInfoPtr_yes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "yes");
        ConfrimBtn.NativeFieldInfoPtr_buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "buy");
        ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100672301);
        ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100672302);
    }
}
