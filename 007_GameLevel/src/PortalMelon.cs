/*
 * Wraps the native PortalMelon class as a Melonpult subclass and forwards its bullet-type getter
 * and its constructor into the IL2CPP runtime with no managed logic. The static constructor must
 * resolve the class and both method handles first. The getter then dispatches on the object's
 * runtime class and unboxes the enum it returns. The constructor allocates a native object and
 * runs its parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PortalMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolved on the runtime class, so a native override below PortalMelon is the one
		// invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and its payload read as the BulletType enum.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr))
	{
		nint* args = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PortalMelon()
	{
		Il2CppClassPointerStore<PortalMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100669236);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public PortalMelon(nint pointer) : base(pointer)
	{
	}
}
