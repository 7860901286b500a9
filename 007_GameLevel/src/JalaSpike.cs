/*
 * Wraps the native JalaSpike, a Caltrop subclass, and forwards its AnimAttack override and its
 * constructor to the IL2CPP runtime through method handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class JalaSpike : Caltrop
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70194, XrefRangeEnd = 70209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch is virtual, so the runtime picks the AnimAttack body that matches the object's
		// native class. The method takes no arguments, which is why the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalaSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// ex is zero when the native call finished normally; otherwise this throws the managed
		// wrapper of the native exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 60288, RefRangeEnd = 60291, XrefRangeStart = 60288, XrefRangeEnd = 60291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalaSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JalaSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JalaSpike()
	{
		Il2CppClassPointerStore<JalaSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaSpike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr);
		// Handles are found by metadata token inside the class resolved above, which is why the
		// class pointer is set first.
		JalaSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr, 100667553);
		JalaSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaSpike>.NativeClassPtr, 100667554);
	}

	public JalaSpike(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
