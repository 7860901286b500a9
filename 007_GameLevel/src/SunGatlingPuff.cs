/*
 * Wraps the native SunGatlingPuff class, a Shooter subclass, exposing its Shoot1 override and a
 * constructor that builds a native instance. The static constructor caches the class pointer and
 * both method handles before either member can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SunGatlingPuff : Shooter
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87751, XrefRangeEnd = 87760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call dispatches through this object's native virtual table, and exc carries any
		// exception thrown inside the native method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero from native code means no bullet was returned and becomes null; a non-zero pointer
		// is wrapped by the object pool as a Bullet.
		return num == 0 ? null : Il2CppObjectPool.Get<Bullet>(num);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunGatlingPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SunGatlingPuff()
	{
		Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100669427);
	}

	/// <summary>
	/// Wraps an existing native object; this is for the case where a pointer, not a new instance,
	/// is at hand.
	/// </summary>
	public SunGatlingPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
