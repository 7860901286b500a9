/*
 * Wraps a native bullet class that overrides only the two hit reactions. It inherits the
 * smallEffect property and the InitData and SetPenetrationTime wrappers from Bullet_cabbage_small.
 * Its static constructor resolves this class and three method handles. Each override forwards to
 * the native method through the object's virtual dispatch and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

public class Bullet_cabbage_ulti : Bullet_cabbage_small
{
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cabbage_ulti()
	{
		// The pointer is stored under this type's own slot, separate from the base class, so
		// objects are created as this class.
		Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664751);
	}

	/// <summary>
	/// Wraps an existing native object; the base chain only records the pointer.
	/// </summary>
	public Bullet_cabbage_ulti(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A new native object is allocated as this class, then its native constructor runs with no
	/// arguments.
	/// </summary>
	public unsafe Bullet_cabbage_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer is passed as the single argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The virtual lookup lets a further-derived native class supply its own HitLand.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
