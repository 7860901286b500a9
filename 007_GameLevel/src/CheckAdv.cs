/*
 * Managed proxy over a native IL2CPP class named CheckAdv in Assembly-CSharp.dll. The static
 * constructor resolves the class, its theLevel field and two method handles once. Start and the
 * parameterless constructor forward into the runtime with il2cpp_runtime_invoke and rethrow any
 * native exception. theLevel reads and writes the int in native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class CheckAdv : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_theLevel;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public CheckAdv(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37642, XrefRangeEnd = 37655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws before the invoke if no native object is wrapped; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Start takes no arguments, so a null argument array is passed.
        nint* intPtr = (nint*)(void*)null;
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(CheckAdv.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe int theLevel
    {
        get
        {
            // The address is the object base plus the field offset, which is looked up on every
            // access; an offset of 16 would read the int at base+16.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAdv.NativeFieldInfoPtr_theLevel));
            return *(int*)(void*)num;
        }
        // Writes straight into native memory, so no native setter code runs.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckAdv.NativeFieldInfoPtr_theLevel)) = value;
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native .ctor is invoked afterwards to initialize
    /// the object.
    /// </summary>
    [CallerCount(236), CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckAdv() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CheckAdv>.NativeClassPtr))
    {
        IntPtr exp;
        var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
        Il2CppException.RaiseExceptionIfNecessary(exp);
    }

    static CheckAdv()
    {
        // The class must be set and initialized first, because every field and method lookup below
        // takes its pointer.
        Il2CppClassPointerStore<CheckAdv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckAdv");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr);
        CheckAdv.NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, "theLevel");
        CheckAdv.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100665499);
        CheckAdv.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckAdv>.NativeClassPtr, 100665500);
    }
}
