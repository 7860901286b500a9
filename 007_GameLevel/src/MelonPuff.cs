/*
 * Gives managed code access to a native IL2CPP object of class MelonPuff, a Thrower subclass. The
 * static constructor resolves the class and two method handles. GetBulletType resolves the
 * override on the object's runtime class and unboxes the enum it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A managed handle over a native MelonPuff; it has no fields of its own, and all state stays in
/// the native object.
/// </summary>
public class MelonPuff : Thrower
{
	public MelonPuff(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native MelonPuff, wraps it, then runs the native parameterless constructor
	/// through its handle.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonPuff(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonPuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MelonPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed enum returned by the invoke is unboxed and read as BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static MelonPuff()
	{
		// The class pointer must be set before the method lookups below, since each of them takes
		// it.
		Il2CppClassPointerStore<MelonPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonPuff>.NativeClassPtr);
		MelonPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonPuff>.NativeClassPtr, 100669171);
		MelonPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonPuff>.NativeClassPtr, 100669172);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
