/*
 * Wraps the native GoldDoom object, a Plant, so managed code can run its SuperSkill and create new
 * instances. The static constructor resolves the native class and both method handles once, and
 * every later call passes through the IL2CPP runtime using those handles.
 */
using System;
using Il2CppInterop.Runtime;

public class GoldDoom : Plant
{
	private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// The handle is resolved against the object's actual runtime class, so a subclass's
		// override of SuperSkill runs rather than necessarily this class's own.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed; unboxing yields a pointer to its payload, which
		// is dereferenced to get the plain value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public GoldDoom(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GoldDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GoldDoom()
	{
		Il2CppClassPointerStore<GoldDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr, 100666769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr, 100666770);
	}
}
