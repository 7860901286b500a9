/*
 * Wraps a native IL2CPP MonoBehaviour class in a managed proxy. The static constructor resolves
 * the native class and its constructor once, the parameterless constructor creates and initializes
 * a new native instance, and the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Statistics : MonoBehaviour
{
	/// <summary>
	/// Set once in the static constructor and used by every parameterless construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Statistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistics>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native constructor on the object that il2cpp_object_new allocated through the
		// chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(Statistics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Statistics()
	{
		Il2CppClassPointerStore<Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statistics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistics>.NativeClassPtr);
		// The constructor is looked up by metadata token, not by name.
		Statistics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistics>.NativeClassPtr, 100675587U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public Statistics(IntPtr pointer) : base(pointer)
	{
	}
}
