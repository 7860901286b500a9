/*
 * Exposes the native IL2CPP class SuperThreePeater, a ThreePeater subtype, as a managed proxy with
 * no managed state. The static constructor resolves the class and four method handles.
 * GetBulletType and Shoot1 dispatch virtually to native code through il2cpp_runtime_invoke, and
 * the parameterless constructor allocates and initialises a native instance. GetBulletType differs
 * from the object-returning call because its result arrives boxed and must be unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SuperThreePeater : ThreePeater
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Invoked with no arguments; the runtime returns a value-type result as a pointer to a
		// boxed object, not as the raw enum value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the enum's storage inside the box, and dereferencing copies
		// the BulletType value out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88127, XrefRangeEnd = 88134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool gives back a managed Bullet wrapper for
		// the native pointer.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Runs the native constructor on the object allocated in the this(...) chain from the
		// class pointer the static constructor set.
		IL2CPP.il2cpp_runtime_invoke(SuperThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperThreePeater()
	{
		// Must precede every other line here, since class initialisation and the token lookups all
		// take this pointer.
		Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr);
		SuperThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100669482);
		SuperThreePeater.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100669483);
		SuperThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100669484);
		SuperThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100669485);
	}

	/// <summary>
	/// Binds to an already existing native object without calling its native constructor.
	/// </summary>
	public SuperThreePeater(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
