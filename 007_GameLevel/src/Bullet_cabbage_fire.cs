/*
 * Gives managed code a handle on a native runtime class of the same name, with no managed state of
 * its own. The static constructor finds the class and its method handles once. Each instance
 * either wraps an existing native object or creates and initialises a new one. The three overrides
 * run the native code through the object's own virtual dispatch, and any native exception comes
 * back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class Bullet_cabbage_fire : Bullet_cabbage
{
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cabbage_fire()
	{
		// The class has to be found and its static data initialised first, because every method
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_fire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664739);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs.
	/// </summary>
	public Bullet_cabbage_fire(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object before the body runs, then calls its argument-free native
	/// constructor through the stored handle.
	/// </summary>
	public unsafe Bullet_cabbage_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolving the handle against this object's runtime class picks the most derived native
		// override, so a native subclass's InitData runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the zombie's native pointer, which the runtime passes as the
		// method's only parameter.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A native exception from the call is rethrown here as a managed exception, so callers can
		// catch it normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
