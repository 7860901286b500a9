/*
 * Exposes the IL2CPP runtime's DebugUtility class from Unity.VisualScripting.Core.dll to managed
 * code, forwarding the static logPath getter and LogToFile to the native methods through
 * il2cpp_runtime_invoke. The static constructor runs first: it resolves the class pointer,
 * initializes the native class, and looks up both method pointers by metadata token, and every
 * later call reuses them. Each call converts its arguments to IL2CPP form and passes a null
 * instance because both targets are static. Any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public abstract class DebugUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0;

	public unsafe static string logPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336889, XrefRangeEnd = 336896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static getter takes no instance and no arguments, so the instance pointer is
			// IntPtr.Zero and the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336896, XrefRangeEnd = 336906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogToFile(string message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugUtility()
	{
		Il2CppClassPointerStore<DebugUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DebugUtility");
		// Runs the native class's static initializer before any method lookup or call against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr);
		NativeMethodInfoPtr_get_logPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_LogToFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtility>.NativeClassPtr, 100663996);
	}

	public DebugUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
