/*
 * Exposes the game-side LuckyBlover plant to managed code as a wrapper over a native IL2CPP
 * object. The static constructor finds and initialises the native class, then caches one static
 * field handle and four method handles. The methods forward through il2cpp_runtime_invoke and
 * rethrow any native exception. Start and AnimBlow are resolved against the object's runtime
 * class, while DelayDie and the constructor call their cached handle directly. The static lucky
 * flag is only read here and has no setter.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Text;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

public class LuckyBlover : Plant
{
    private static readonly nint NativeFieldInfoPtr_lucky;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    /// <summary>
    /// This handle belongs to a method that is newly virtual on this class, matching the plain
    /// virtual modifier on the AnimBlow wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71230, XrefRangeEnd = 71235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Start is resolved on the runtime class so an override in a subclass runs instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71235, XrefRangeEnd = 71249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimBlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Because AnimBlow is virtual both here and natively, a subclass wrapper can override it
        // and still reach the right native code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void DelayDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // DelayDie skips virtual lookup and invokes the cached handle found on LuckyBlover.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native LuckyBlover, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(109)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LuckyBlover() : this((nint)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer before any lookup, because the field and method lookups after it
    /// read that pointer.
    /// </summary>
    static LuckyBlover()
    {
        Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuckyBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr);
        NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, "lucky");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, 100667665);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without allocating anything or
    /// running a native constructor.
    /// </summary>
    public LuckyBlover(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a class-level bool from native static storage. The runtime copies the value into
    /// result, whose address is passed as the destination.
    /// </summary>
    public unsafe static bool lucky
    {
        get
        {
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(LuckyBlover.NativeFieldInfoPtr_lucky, &result);
            return result;
        }
    }
}
