/*
 * Exposes a native IL2CPP SettlementData object to managed code through a wrapper that holds its
 * native pointer. The static constructor resolves the native class, runs its class initializer and
 * caches field handles. Each property then reads or writes its field directly in native memory, at
 * the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

public class SettlementData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once for the type and shared by every instance, while offsets are
    /// queried on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_firstWin;

    private static readonly IntPtr NativeFieldInfoPtr_restMower;

    private static readonly IntPtr NativeFieldInfoPtr_duringTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0;
    /// <summary>
    /// Runs before any member is used, so the handles are ready before any property computes an
    /// address.
    /// </summary>
    static unsafe SettlementData()
    {
        Il2CppClassPointerStore<SettlementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettlementData");
        // Class initialization is done before the field lookups, so the native type is fully set
        // up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementData>.NativeClassPtr);
        NativeFieldInfoPtr_firstWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementData>.NativeClassPtr, "firstWin");
        NativeFieldInfoPtr_restMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementData>.NativeClassPtr, "restMower");
        NativeFieldInfoPtr_duringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettlementData>.NativeClassPtr, "duringTime");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettlementData>.NativeClassPtr, 100669968);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialized here.
    /// </summary>
    public SettlementData(IntPtr pointer)
        : base(pointer)
    {

    }

    public unsafe bool firstWin
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWin));
            // Reads the field in place as a one-byte bool, so setter writes are visible to native
            // code at once.
            return *(bool*)num;
        }
        set {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstWin))) = value;
        }
    }

    public unsafe int restMower
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restMower));
            return *(int*)num;
        }
        set {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restMower))) = value;
        }
    }

    public unsafe int duringTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringTime));
            return *(int*)num;
        }
        set {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duringTime))) = value;
        }
    }
}
