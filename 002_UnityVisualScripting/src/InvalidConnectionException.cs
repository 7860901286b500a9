/*
 * Wraps the native InvalidConnectionException with two constructors, one without arguments and one
 * taking a message; the static constructor resolves the native class and both constructor handles,
 * and each public constructor allocates a native object, runs the matching native constructor and
 * rethrows any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class InvalidConnectionException : Il2CppSystem.Exception
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335293, XrefRangeEnd = 335299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConnectionException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr))
	{
		// Runs the parameterless native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335299, XrefRangeEnd = 335303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConnectionException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr))
	{
		// Native invoke takes an array of argument pointers, and one slot on the stack holds the
		// converted message, so no heap array is needed.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Passes the one-slot array so the native constructor receives the message as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidConnectionException()
	{
		Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidConnectionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConnectionException>.NativeClassPtr, 100663758);
	}

	/// <summary>
	/// Wraps an existing native exception object without running a constructor; both public
	/// constructors chain here after allocating.
	/// </summary>
	public InvalidConnectionException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
