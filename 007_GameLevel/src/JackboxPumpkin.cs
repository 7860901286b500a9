/*
 * Wraps the native JackboxPumpkin, a MagnetPumpkin subclass, and resolves its class and the
 * handles for TakeDamage(int,int) and its constructor once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class JackboxPumpkin : MagnetPumpkin
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70166, RefRangeEnd = 70169, XrefRangeStart = 70165, XrefRangeEnd = 70166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JackboxPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JackboxPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JackboxPumpkin()
	{
		// The empty namespace argument means the class is looked up at the top level of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr);
		JackboxPumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100667549);
		JackboxPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxPumpkin>.NativeClassPtr, 100667550);
	}

	public JackboxPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
