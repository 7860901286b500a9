/*
 * Exposes the native PortalCorn class of the game's IL2CPP runtime to managed code as a Cornpult
 * subclass whose methods hold no logic of their own. The static constructor resolves the native
 * class and a method handle for each wrapped member. Awake, SetShoot and the two bullet-type
 * getters look up the override on the object's runtime class and invoke it. The constructor calls
 * its stored handle directly. Every call passes no arguments and rethrows any native exception;
 * the getters also unbox the enum that comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PortalCorn : Cornpult
{
	/// <summary>
	/// These handles are filled once by the static constructor and stay zero until then, so every
	/// wrapper depends on static initialisation having run; C# runs it before the first instance or
	/// member use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
	private static readonly nint NativeMethodInfoPtr_SetShoot_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86161, XrefRangeEnd = 86162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Awake takes no parameters.
		nint* args = null;
		// The stored handle names the declared method; resolving it against the object's runtime
		// class picks the most derived native override, so a native subclass of PortalCorn still
		// runs its own Awake.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A nonzero exception pointer from the invoke becomes a thrown managed exception here, so
		// a failure inside the native method reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value-type results back boxed; unboxing gives a pointer to the
		// payload, which is read directly as a BulletType.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Like the getters, SetShoot is resolved on the runtime class on every call rather than
		// cached.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetShoot_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr))
	{
		nint* args = null;
		// Allocation and construction are split: il2cpp_object_new in the chained call creates the
		// native object and the pointer constructor binds this wrapper to it. The body then runs
		// the native parameterless constructor through its handle, with no virtual lookup because
		// constructors are not dispatched.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PortalCorn()
	{
		// The class is found by assembly, empty namespace and name, and initialised before any
		// method handle is looked up from it.
		Il2CppClassPointerStore<PortalCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_SetShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalCorn>.NativeClassPtr, 100669234);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public PortalCorn(nint pointer) : base(pointer)
	{
	}
}
