/*
 * Exposes a native ShootingCard, a UIButton, to managed code: its start routine, its sprite change
 * routine, construction, and the plant type it stores. The static constructor resolves the class,
 * the field handle and three method handles once, and every accessor and method relies on it
 * having run. Start goes through virtual lookup on the object's native class, while ChangeSprite
 * calls its stored handle directly. thePlantType reads and writes native memory in place.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
public class ShootingCard : UIButton
{
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37033, XrefRangeEnd = 37035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolved per call against the object's real native class, so an override further down
        // the native hierarchy runs instead of this class's Start.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37082, RefRangeEnd = 37083, XrefRangeStart = 37035, XrefRangeEnd = 37082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // Unlike Start, the stored handle is invoked as is with no virtual lookup, so exactly this
        // class's native ChangeSprite runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShootingCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ShootingCard()
    {
        Il2CppClassPointerStore<ShootingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr);
        // The field is found by name, not by token; each accessor later turns this handle into a
        // byte offset inside the instance.
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, "thePlantType");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665463);
        NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665465);
    }

    public ShootingCard(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            // The address is the native object's pointer plus the field's offset, e.g. object at
            // 0x1000 with offset 0x40 reads at 0x1040; the enum is read straight from that memory,
            // so it reflects whatever native code last stored.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            return *(PlantType*)fieldAddress;
        }
        set
        {
            // Writes go directly into the native object, so native code sees the new plant type at
            // once with no further call.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            *(PlantType*)fieldAddress = value;
        }
    }
}
