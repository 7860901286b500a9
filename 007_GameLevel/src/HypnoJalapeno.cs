/*
 * Wraps the native HypnoJalapeno, a Jalapeno subclass, exposing its explosion animation override
 * and a method taking one Zombie, each forwarded to native code. Method handles are resolved once
 * in the static constructor, which runs before any of these members is used, and each call
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class HypnoJalapeno : Jalapeno
{
	private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0;

	public override unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Dispatch goes through the object's runtime class, so the most derived native AnimExplode
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HypnoJalapeno(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated first so the chained pointer constructor has something to
	/// wrap; only then is the native constructor run on it.
	/// </summary>
	public unsafe HypnoJalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one Zombie per call and forwards it as the single native argument.
	/// </summary>
	public unsafe void _AnimExplode_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Arguments travel as an array of native pointers; one slot suffices here because the
		// method takes only the zombie.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Invoked directly on the stored handle, with no virtual lookup, so exactly this class's
		// method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HypnoJalapeno()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because every handle is resolved against it.
		Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100666772);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100666773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100666774);
		NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100666775);
	}
}
