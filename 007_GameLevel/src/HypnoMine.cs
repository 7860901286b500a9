/*
 * Wraps the native HypnoMine, a PotatoMine subclass, so managed code can trigger its bomb effect
 * or create new instances. Both go through native method handles resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

public class HypnoMine : PotatoMine
{
	private static readonly nint NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// The native method is protected, but it is reachable here and dispatched through the
		// runtime class, so a further subclass's override is the one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HypnoMine(nint pointer)
		: base(pointer)
	{
	}

	public unsafe HypnoMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows an exception captured by the invoke as a managed one; without this check a
		// failed native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HypnoMine()
	{
		Il2CppClassPointerStore<HypnoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr);
		NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100666776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100666777);
	}
}
