/*
 * Wraps the native class Invest_存款回报, exposing its buff type and description as managed calls,
 * plus a constructor that creates a new native instance. The static constructor resolves the class
 * and three method handles by token. Each instance method guards the wrapper, finds the override
 * for the object's runtime class, invokes it with no arguments, and raises any native exception
 * before converting the result.
 */
using System;
using Il2CppInterop.Runtime;

public class Invest_存款回报 : InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Invest_存款回报(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_存款回报.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc, and this throws it before the result pointer
		// is unboxed, so a failed call never yields a value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_存款回报.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged converts the native string returned by the call into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe Invest_存款回报()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr))
	{
		// The constructor handle is invoked directly rather than through a virtual lookup, so this
		// class's own constructor is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(Invest_存款回报.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Invest_存款回报()
	{
		Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_存款回报");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr);
		// Each token is resolved against this class's pointer, which must already be set by the
		// lines above.
		Invest_存款回报.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663537);
		Invest_存款回报.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663538);
		Invest_存款回报.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663539);
	}
}
