/*
 * Exposes a native IL2CPP-runtime MonoBehaviour with one int field and an Awake method. The static
 * constructor caches the class, field and method handles. The property then reads and writes the
 * int directly in native memory, and Awake and the constructor forward to native code, rethrowing
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class EndlessMgr : MonoBehaviour
{
	public EndlessMgr(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int theLevel
	{
		get
		{
			// theLevel is read from the native object base plus the runtime field offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessMgr.NativeFieldInfoPtr_theLevel));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessMgr.NativeFieldInfoPtr_theLevel)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143138, XrefRangeEnd = 143156)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Awake runs natively with no arguments; exc receives any exception thrown there.
		IL2CPP.il2cpp_runtime_invoke(EndlessMgr.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170)]
	public unsafe EndlessMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EndlessMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EndlessMgr()
	{
		Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessMgr");
		// Native class initialization must finish before the field and method handles below are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr);
		EndlessMgr.NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, "theLevel");
		// Awake and the constructor are resolved by metadata token, not by name.
		EndlessMgr.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100673279);
		EndlessMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100673280);
	}

	private static readonly IntPtr NativeFieldInfoPtr_theLevel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
