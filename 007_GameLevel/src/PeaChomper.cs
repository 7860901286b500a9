/*
 * Exposes the native PeaChomper class to managed code as a subclass of Chomper, with each method
 * forwarding its call to the IL2CPP runtime. The static constructor resolves the class pointer
 * once, then a method-info pointer for each wrapped method. Each wrapper converts this to its
 * native object pointer, invokes the cached method through il2cpp_runtime_invoke with no
 * arguments, and turns any native exception into a managed one. The overrides look up the
 * implementation on the object's runtime class first, so a native subclass's override is the one
 * that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class PeaChomper : Chomper
{
	// Disable some warnings that you get if you override members and don't use the new keyword
#pragma warning disable CS0108, CS0114

	// Internal data to let the object system know what to do, do not touch!
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	static PeaChomper()
	{
		Il2CppClassPointerStore<PeaChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaChomper");
		// The class must be stored and initialized before the method lookups below, because each
		// lookup takes this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr);
		PeaChomper.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100666950);
		PeaChomper.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100666951);
		PeaChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100666952);
		PeaChomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100666953);
		PeaChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr, 100666954);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64799, XrefRangeEnd = 64800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Checks that this wraps a native object before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Resolves the override for this object's actual class instead of invoking the cached
		// pointer directly, so dispatch matches the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero ex holds a native exception, which is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64800, XrefRangeEnd = 64815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// AnimShoot is not virtual, so the cached method pointer is invoked directly without a
		// virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaChomper.NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// A zero pointer means the native method returned null. Any other pointer is handed to the
		// object pool, which supplies a managed Bullet wrapper for it.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64815, XrefRangeEnd = 64816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Uses the same virtual lookup as Update, so an override on the object's runtime class is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64816, XrefRangeEnd = 64824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Uses the same virtual lookup and exception handling as Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaChomper.NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, passes its pointer to the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 64634, RefRangeEnd = 64638, XrefRangeStart = 64634, XrefRangeEnd = 64638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaChomper>.NativeClassPtr))
	{
		IntPtr ex;
		// The native constructor has to run after allocation, because the object passed to it only
		// exists once il2cpp_object_new has returned.
		IL2CPP.il2cpp_runtime_invoke(PeaChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor calls this after it allocates the object.
	/// </summary>
	public PeaChomper(IntPtr pointer) : base(pointer)
	{
	}
}
