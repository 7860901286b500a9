/*
 * Stands in for the IL2CPP InvalidConversionException, a subclass of the runtime's
 * InvalidCastException. Each public constructor first allocates an uninitialized native object
 * with il2cpp_object_new and hands it to the IntPtr constructor. It then invokes the matching
 * native constructor on that object with the converted arguments and rethrows any exception the
 * native constructor raised. The static constructor resolves the class pointer, initializes the
 * class and fetches all three constructor pointers by metadata token, and this has to happen
 * before any instance is created.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public class InvalidConversionException : Il2CppSystem.InvalidCastException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336906, XrefRangeEnd = 336907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native parameterless constructor takes no arguments, so null is passed for the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 336908, RefRangeEnd = 336911, XrefRangeStart = 336907, XrefRangeEnd = 336908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The native constructor runs on the object that was already allocated, so this wrapper
		// and the native exception share one pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336911, XrefRangeEnd = 336912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidConversionException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: the message first, then the inner
		// exception.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidConversionException()
	{
		Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvalidConversionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidConversionException>.NativeClassPtr, 100663999);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the allocating constructors
	/// chain here before calling the native constructor.
	/// </summary>
	public InvalidConversionException(IntPtr pointer)
		: base(pointer)
	{
	}
}
