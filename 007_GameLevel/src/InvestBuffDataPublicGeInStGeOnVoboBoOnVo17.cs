/*
 * Proxies a second native class in Assembly-CSharp.dll that has the same four virtual methods and
 * follows the same calling pattern. A static constructor caches the class pointer and the method
 * pointers, and each wrapper forwards to the runtime and rethrows native exceptions. GetBuffType
 * and GetDescription take no arguments and convert their results back. OnBoardStart and OnSelect
 * each pass one board pointer and return nothing. The parameterless constructor allocates and
 * initializes a native object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_开源节流")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo17 : InvestBuffData
{
	// Methods

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// The converted pointer is discarded; this call only checks this before the invoke below
		// converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// InvestBuff is read directly from the box's payload, so its managed layout must match
		// that of the native enum.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12606, XrefRangeEnd = 12608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12608, XrefRangeEnd = 12613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		// The argument slot is stack memory and is gone once the method returns, so the pointer
		// array is not kept past this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception from the override is raised here; OnBoardStart returns nothing, so
		// there is no result to unpack.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12613, XrefRangeEnd = 12615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnSelect follows the same steps as OnBoardStart and differs only in the cached method
		// pointer it resolves.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo17()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is called through its cached pointer with no virtual lookup,
		// because a constructor belongs to the exact class being built.
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static InvestBuffDataPublicGeInStGeOnVoboBoOnVo17()
	{
		// The class is found by its assembly file name, an empty namespace and its class name.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_开源节流");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr);
		// Each field receives its method pointer once, here, and is read on every call to the
		// matching wrapper.
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr, 100663672);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr, 100663673);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr, 100663674);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr, 100663675);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo17.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo17>.NativeClassPtr, 100663676);
	}

	/// <summary>
	/// Lets an existing native object be wrapped; the parameterless constructor also chains here
	/// after it allocates.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoOnVo17(IntPtr pointer) : base(pointer)
	{
	}
}
