/*
 * Lets managed code work with a native IL2CPP object of class RogueCrisisMenu from
 * Assembly-CSharp.dll by reading and writing its zombieHead, level and refreshable fields and
 * calling its methods. The static constructor resolves the class, field and method handles once.
 * Each property then adds a field's offset to the object's native pointer, and each method passes
 * the call to il2cpp_runtime_invoke and rethrows any native exception. Every member depends on the
 * handles the static constructor stores, so it must run before any member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class RogueCrisisMenu : BaseMenu
{
    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. The parameterless
    /// constructor below chains here after it allocates a new object.
    /// </summary>
    public unsafe RogueCrisisMenu(IntPtr pointer) : base(pointer)
    {
    }

    static RogueCrisisMenu()
    {
        // The class must be found and its native static state initialised before any of its fields
        // or methods are looked up, so these two lines come first.
        Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueCrisisMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr);
        RogueCrisisMenu.NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "zombieHead");
        RogueCrisisMenu.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "level");
        RogueCrisisMenu.NativeFieldInfoPtr_refreshable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, "refreshable");
        // Method handles are looked up by metadata token, while the field handles above are looked
        // up by name.
        RogueCrisisMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100673138);
        RogueCrisisMenu.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100673139);
        RogueCrisisMenu.NativeMethodInfoPtr_ShowCrisis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100673140);
        RogueCrisisMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr, 100673141);
    }

    public unsafe Transform zombieHead
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset read from
            // the field handle. The slot at that address holds a native object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_zombieHead));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer in the slot comes back as null rather than as a wrapper around
            // nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed Transform wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the garbage collector's write barrier so the
            // collector sees the new reference, and is not stored with a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_zombieHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_level));
            // Value fields such as this int and the bool below are read and written directly at
            // their offset, and no write barrier is used because they hold no object reference.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe bool refreshable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_refreshable));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueCrisisMenu.NativeFieldInfoPtr_refreshable)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140956L, XrefRangeEnd = 140957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This call only checks that the wrapper still has a native pointer, and throws if it does
        // not. Its result is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exp;
        void** param_ = null;
        // The method takes no arguments, so the argument array is null. A native exception comes
        // back through exp and is not thrown here.
        IL2CPP.il2cpp_runtime_invoke(RogueCrisisMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exp);
        // Turns a nonzero exp into a managed exception, so a native failure surfaces at the call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140957L, XrefRangeEnd = 140965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exp;
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(RogueCrisisMenu.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exp);
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141049L, RefRangeEnd = 141050L, XrefRangeStart = 140965L, XrefRangeEnd = 141049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCrisis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exp;
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(RogueCrisisMenu.NativeMethodInfoPtr_ShowCrisis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exp);
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 141050L, XrefRangeEnd = 141051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RogueCrisisMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueCrisisMenu>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object, and the native
        // parameterless constructor is now run on it.
        IntPtr exp;
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(RogueCrisisMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exp);
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    /// <summary>
    /// This handle and the six below are written only by the static constructor and are read-only
    /// after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieHead;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_refreshable;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCrisis_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
