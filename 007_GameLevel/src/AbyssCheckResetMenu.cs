/*
 * Lets managed code use a native AbyssCheckResetMenu, a BaseMenu subclass whose one callable
 * action is Check. The static constructor resolves the class and two method handles. Check and the
 * parameterless constructor both hand off to native code with il2cpp_runtime_invoke and rethrow
 * any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;

public class AbyssCheckResetMenu : BaseMenu
{
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method at the Check handle directly, with no arguments and no virtual
	/// lookup, unlike the Start forwarders on the button classes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134515, XrefRangeEnd = 134538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssCheckResetMenu.NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssCheckResetMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssCheckResetMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AbyssCheckResetMenu()
	{
		// The class must be resolved and initialized before the method handles are looked up from
		// it.
		Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckResetMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr);
		AbyssCheckResetMenu.NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100672744);
		AbyssCheckResetMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100672745);
	}

	/// <summary>
	/// Wraps an existing native menu object without running its native constructor.
	/// </summary>
	public AbyssCheckResetMenu(IntPtr pointer) : base(pointer)
	{
	}
}
