/*
 * Gives managed code access to a native IL2CPP object of class Melonpult, a Thrower subclass that
 * MelonFume extends. The static constructor resolves the class pointer and the method handles by
 * token. GetBulletType resolves the override on the object's runtime class, so a MelonFume
 * instance returns its own bullet type even when called through this type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// A managed handle over a native Melonpult; it holds no instance state, and members read or invoke
/// through the wrapped native pointer.
/// </summary>
public class Melonpult : Thrower
{
	public Melonpult(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native Melonpult, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Melonpult(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Melonpult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the actual native class lets a subclass such as MelonFume supply the
		// result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Melonpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static Melonpult()
	{
		// Every handle lookup below takes this class pointer, so it is resolved and the class is
		// initialised first.
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
		// Each handle is found by metadata token, and the parameter types are encoded in the field
		// names.
		Melonpult.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100669173);
		Melonpult.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100669174);
		Melonpult.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100669175);
		Melonpult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100669176);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
