/*
 * Lets managed code reach the native CherryLittleFly class, a subclass of UltimateLittleFly. It
 * exposes the integer dmg field, the Start, End and LifeTime fields, and the Update, Die and
 * constructor methods. The static constructor resolves and initialises the class, then looks up
 * every field and method handle that the accessors and wrappers below rely on. Fields are read and
 * written directly at their native offsets. Methods go through il2cpp_runtime_invoke, which
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CherryLittleFly : UltimateLittleFly
{
    private static readonly IntPtr NativeFieldInfoPtr_dmg;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe int dmg
    {
        get
        {
            // dmg is a plain int, so both accessors copy four bytes at the field offset with no
            // write barrier.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg);
            return *(int*)(void*)pointer;
        }
        [param: In]
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66459, XrefRangeEnd = 66520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Update is virtual, so the handle is resolved against the object's runtime class first
        // and an override there is the one called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66520, XrefRangeEnd = 66536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Die uses the same virtual lookup; any native exception it raises is rethrown as a
        // managed one on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66536, XrefRangeEnd = 66537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CherryLittleFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static CherryLittleFly()
    {
        // Finds the class by name in Assembly-CSharp.dll with an empty namespace, then initialises
        // it before any handle is read.
        Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
        NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "dmg");
        // Method handles come from metadata tokens on this class pointer.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667154);
        // BloomSharp/Source/Plant/CherryTorch.cs
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "Start");
        // End and LifeTime, like Start just above, are looked up by field name on this class's
        // pointer.
        NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "End");
        NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "LifeTime");
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public CherryLittleFly(IntPtr pointer) : base(pointer)
    {
    }

    // BloomSharp/Source/Plant/CherryTorch.cs
    private static readonly IntPtr NativeFieldInfoPtr_Start;
    /// <summary>
    /// Handles for the Start, End and LifeTime accessors below, each set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_End;
    private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

    /// <summary>
    /// Start and End are Vector3 values copied in and out of the object's memory at their field
    /// offsets.
    /// </summary>
    public unsafe UnityEngine.Vector3 Start
    {
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
    }

    public unsafe UnityEngine.Vector3 End
    {
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
    }

    /// <summary>
    /// LifeTime is read and written as a four-byte float at its offset, again with no barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe float LifeTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTime)) = value;
    }
}
