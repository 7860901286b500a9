/*
 * Proxies a third native class in Assembly-CSharp.dll that overrides only GetBuffType and
 * GetDescription and has no board hooks. Its static constructor caches the class pointer and three
 * method pointers. Each wrapper calls the native method on this object's native pointer and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_概率事件")]
public class InvestBuffDataPublicGeInStGeVo4 : InvestBuffData
{
	// Methods

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The object is converted twice: once to find the override on its runtime class, and once
		// as the receiver of the call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the enum value into the return value.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12615, XrefRangeEnd = 12617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No argument array is needed, so null is passed for the arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicGeInStGeVo4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call.
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeVo4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static InvestBuffDataPublicGeInStGeVo4()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_概率事件");
		// Class initialization runs before the method pointers are looked up, so nothing is
		// resolved on an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeVo4.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr, 100663677);
		InvestBuffDataPublicGeInStGeVo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr, 100663678);
		InvestBuffDataPublicGeInStGeVo4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo4>.NativeClassPtr, 100663679);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor reaches its base call through
	/// this one.
	/// </summary>
	public InvestBuffDataPublicGeInStGeVo4(IntPtr pointer) : base(pointer)
	{
	}
}
