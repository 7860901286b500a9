/*
 * Stands in for the IL2CPP InvalidImplementationException, which derives directly from the
 * runtime's Exception. Each public constructor allocates a native instance of the class, passes
 * that pointer to the IntPtr constructor, then runs the native parameterless or message
 * constructor on it. Any failure from the native constructor is rethrown. The static constructor
 * resolves the class, initializes it and fetches both constructor pointers by token before either
 * is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public class InvalidImplementationException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336912, XrefRangeEnd = 336916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidImplementationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native parameterless constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336916, XrefRangeEnd = 336920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidImplementationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidImplementationException()
	{
		Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidImplementationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidImplementationException>.NativeClassPtr, 100664001);
	}

	/// <summary>
	/// Adopts an existing native pointer as it is; the allocating constructors also pass through
	/// here before the native constructor runs.
	/// </summary>
	public InvalidImplementationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
