using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class AdvantureMission : Il2CppSystem.Object
{
    static AdvantureMission()
    {
        Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr);
        // Roof3Strategy.cs
        NativeFieldInfoPtr_ExecuteDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr, "ExecuteDescription");
    }

    public AdvantureMission(IntPtr pointer) : base(pointer)
    {
    }

    // Roof3Strategy.cs
    private static readonly IntPtr NativeFieldInfoPtr_ExecuteDescription;

    // The callback that gives the mission's description. A managed delegate set here is stored as
    // the native Func it converts to; read back, the native Func is run.
    public unsafe Func<MissionResult> ExecuteDescription
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteDescription));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            Il2CppSystem.Func<MissionResult> native = Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(value);
            return () => native.Invoke();
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Func<MissionResult> native = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<MissionResult>>(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteDescription)), IL2CPP.Il2CppObjectBaseToPtr(native));
        }
    }
}
