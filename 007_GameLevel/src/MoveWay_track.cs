/*
 * Proxy for the native MoveWay_track class, which extends BaseBulletMovement and overrides both
 * PositionUpdate and ShadowUpdate. The static constructor resolves the class, initialises it, then
 * caches one handle per method. Each wrapper method resolves its handle against the object's
 * runtime class, invokes it with no arguments, and raises a managed exception if the native call
 * reported one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class MoveWay_track : BaseBulletMovement
{
	/// <summary>
	/// Handle for the native PositionUpdate, filled in only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native ShadowUpdate, likewise set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, called directly on new objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35951, XrefRangeEnd = 35952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup on the object's own class means a subclass's PositionUpdate runs if one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShadowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards the ShadowUpdate call through the same virtual lookup, independently of
		// PositionUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_track()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object already exists and is bound to this wrapper via the chained
		// constructor; this runs its native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MoveWay_track()
	{
		Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_track");
		// Class initialisation precedes the three token lookups, which read the class pointer
		// stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665370);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public MoveWay_track(IntPtr pointer)
		: base(pointer)
	{
	}
}
