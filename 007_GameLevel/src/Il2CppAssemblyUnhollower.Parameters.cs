/*
 * Gives managed code a handle on one native IL2CPP class, found by name in Assembly-CSharp.dll,
 * and exposes its two virtual getters and its constructor. The static constructor resolves the
 * class pointer and the method handles once. Each instance method then checks its native pointer
 * and looks up the override for the object's runtime class. It invokes that override with no
 * arguments, rethrows any native exception and turns the result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_简单模式")]
public class InvestBuffDataPublicGeInStGeVo0 : InvestBuffData
{
	/// <summary>
	/// Each handle stays zero until the static constructor fills it. C# runs that constructor
	/// before any constructor of this class, so instance methods see the looked-up handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1), CachedScanResults(RefRangeStart = 11211, RefRangeEnd = 11212, XrefRangeStart = 11211, XrefRangeEnd = 11212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Looking the method up against the object's own class means a native override in a
		// subclass runs instead of this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed, so it is unboxed and its payload is read as an InvestBuff
		// by value.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11977, XrefRangeEnd = 11979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicGeInStGeVo0()
	{
		// The lookup uses an empty namespace and the same name string as the class attribute. The
		// class is initialised before its method handles are fetched by token.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_简单模式");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr, 100663505);
		InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr, 100663506);
		InvestBuffDataPublicGeInStGeVo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeVo0>.NativeClassPtr, 100663507);
	}

	public InvestBuffDataPublicGeInStGeVo0(IntPtr pointer) : base(pointer)
	{
	}
}
