/*
 * Links managed code to a native bullet class that overrides penetration timing and both hit
 * reactions but not InitData. All logic runs natively. The wrapper only resolves handles in its
 * static constructor and forwards each call to them. Calls go through the native object's virtual
 * dispatch, so a further-derived native class still gets its own override. Native exceptions
 * resurface as managed ones after each call.
 */
using System;
using Il2CppInterop.Runtime;

public class Bullet_cabbage_ice : Bullet_sunCabbage
{
	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cabbage_ice()
	{
		// The class pointer is stored per type so that object creation and each method lookup for
		// this class share it.
		Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr);
		// Each method is located by its metadata token within this class rather than by name.
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664743);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper around it.
	/// </summary>
	public Bullet_cabbage_ice(nint pointer) : base(pointer)
	{
	}

	public unsafe Bullet_cabbage_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr))
	{
		nint* args = null;
		// The native constructor needs the freshly allocated object as its target and no other
		// arguments, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The virtual lookup means the caller's reference type does not decide which native
		// override runs; the object's actual native class does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer fills the one argument slot the native method expects.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// HitLand takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
