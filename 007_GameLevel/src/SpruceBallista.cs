/*
 * Wraps the native SpruceBallista, a Shooter subclass, so managed code can create one and call its
 * bullet-type and first-shot methods. The static constructor caches the class pointer and three
 * method handles by token. Each instance method resolves the override for the object's actual
 * native class from its handle and invokes it with no arguments. It rethrows any native exception,
 * then converts the returned pointer: an unboxed enum for the bullet type, and a pooled Bullet
 * wrapper or null for the shot.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpruceBallista : Shooter
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpruceBallista()
	{
		Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpruceBallista");
		// Runs the native class's static initialization before any method handle is fetched or any
		// object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100669382);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100669383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr, 100669384);
	}

	public SpruceBallista(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated in the chained constructor call, and only then is its native
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpruceBallista>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's own class means a native subclass override runs instead
		// of the SpruceBallista body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum as a boxed object, so the value is read through the unboxed
		// data pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87467, XrefRangeEnd = 87478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native call produced no bullet and maps to null. Otherwise the
		// pool supplies a managed Bullet wrapper for that pointer.
		return (result != 0) ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}
}
