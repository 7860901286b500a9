/*
 * Wraps the native Thorns plant type and forwards Start, AnimExplode, OnCrash and construction to
 * native code. The static constructor resolves the class and four method handles by token. Start
 * and OnCrash use a virtual lookup on this object's runtime class, while AnimExplode and the
 * constructor call their handles directly. Each call passes a zero-initialized exception slot by
 * reference and raises any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class Thorns : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76516, XrefRangeEnd = 76521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start() {
        IntPtr ptr = base.Pointer;
        // Passed by ref rather than out, so C# requires it to be assigned first; zero here stands
        // for no exception.
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76545, RefRangeEnd = 76546, XrefRangeStart = 76521, XrefRangeEnd = 76545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode() {
        IntPtr ptr = base.Pointer;
        IntPtr ptr2 = IntPtr.Zero;
        // A direct call by handle, so no override of AnimExplode is looked up.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Private_Void_0, base.Pointer, null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76546, XrefRangeEnd = 76547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCrash() {
        IntPtr ptr = base.Pointer;
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), base.Pointer, null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The runtime returns the bool boxed in a native object, and unboxing yields a pointer to
        // its value. The exception check runs first, so intPtr is read only after a successful
        // call.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Thorns(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Thorns() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thorns>.NativeClassPtr))
	{
        IntPtr ptr = base.Pointer;
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	static Thorns()
	{
		// Runs before any member is used: it stores and initializes the class pointer, then
		// resolves the four method handles by token against it.
		Il2CppClassPointerStore<Thorns>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thorns");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thorns>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100668194);
		NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100668195);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100668196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thorns>.NativeClassPtr, 100668197);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
