/*
 * Gives managed code access to the native Unity component class Test, which exposes only
 * constructors here. The static constructor resolves the class and its parameterless constructor.
 * new Test() allocates the native object and runs that constructor, while the pointer constructor
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Test : MonoBehaviour
{
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Test()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(Test.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Test()
	{
		Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Test");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
		Test.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100675727);
	}

	/// <summary>
	/// Used for native Test instances that already exist, so the native constructor is not run
	/// again.
	/// </summary>
	public Test(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
