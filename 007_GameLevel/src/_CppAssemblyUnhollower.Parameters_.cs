/*
 * Wraps a second native class from Assembly-CSharp.dll with the same shape as
 * InvestBuffDataPublicGeInStGeVo0: a type getter, a description getter and a constructor. All
 * three are reached through handles resolved once in the static constructor. Each call checks the
 * wrapper's pointer, dispatches to the runtime class's override, raises any native exception as a
 * managed one and converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_难度修改器")]
public class InvestBuffDataPublicGeInStGeVo1 : InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Checks that this wrapper holds a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A natively raised exception has already been rethrown on the line above, so this
		// unboxing only runs after a successful call.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11979, XrefRangeEnd = 11981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicGeInStGeVo1()
	{
		// Lookup is by assembly, empty namespace and class name. The class is initialised before
		// method handles are taken from it by token.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_难度修改器");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr, 100663508);
		InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr, 100663509);
		InvestBuffDataPublicGeInStGeVo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo1>.NativeClassPtr, 100663510);
	}

	/// <summary>
	/// Wraps an already allocated native object and runs no native constructor.
	/// </summary>
	public InvestBuffDataPublicGeInStGeVo1(IntPtr pointer) : base(pointer)
	{
	}
}
