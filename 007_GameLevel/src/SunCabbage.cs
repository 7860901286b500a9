/*
 * Wraps the native SunCabbage class, a Cabbage subclass, so managed code can create instances and
 * query their bullet type. The static constructor resolves the method handles once, and each call
 * then passes its handle to the runtime's invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public class SunCabbage : Cabbage
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup on the object's own class lets a native subclass override decide the
		// returned type.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the value-type result boxed; unboxing yields a pointer to the raw
		// value, which is read out as a BulletType copy.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Creates a native SunCabbage and runs its native parameterless constructor; a native
	/// exception thrown there is rethrown in managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunCabbage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SunCabbage()
	{
		// The class pointer comes first, since class initialization and every token lookup below
		// depend on it.
		Il2CppClassPointerStore<SunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100669425);
	}

	public SunCabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
