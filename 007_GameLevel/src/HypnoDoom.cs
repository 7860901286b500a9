/*
 * Wraps the native HypnoDoom Plant with constructors only: one adopts an existing native object by
 * pointer, the other allocates a fresh native instance and runs its native parameterless
 * constructor through the handle resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

public class HypnoDoom : Plant
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public HypnoDoom(nint pointer)
		: base(pointer)
	{
	}

	public unsafe HypnoDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HypnoDoom()
	{
		Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100666771);
	}
}
