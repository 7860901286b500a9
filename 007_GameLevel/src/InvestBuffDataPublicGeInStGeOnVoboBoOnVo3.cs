/*
 * Exposes a native game class to managed code, with each public member forwarding to its native
 * counterpart through the IL2CPP runtime API. The static constructor finds the class by its native
 * name in Assembly-CSharp.dll, initializes it and caches one method handle per member by token.
 * The runtime runs that constructor before any member reads those handles. Each call turns this
 * wrapper into its native pointer, invokes the method, and rethrows any native exception before
 * the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_百花齐放")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo3 : InvestBuffData
{
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// The returned pointer is discarded; the call is made only for its check that this wrapper
		// still refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		// The method is resolved on the object's own native class, so an override in a further
		// subclass is the one that runs; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		// Any exception captured by the native call is raised here, before the result pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
		// The value comes back boxed, so it is unboxed and then copied out by dereferencing the
		// pointer to its data.
		return *(InvestBuff*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12210, XrefRangeEnd = 12212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12212, XrefRangeEnd = 12233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// args has exactly one slot, matching the single Board parameter of the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	/// <summary>
	/// The chained constructor allocates a native instance and binds this wrapper to it, then the
	/// native parameterless constructor runs on it; that handle is invoked directly, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr))
	{
		IntPtr il2CppObjectBase;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	static InvestBuffDataPublicGeInStGeOnVoboBoOnVo3()
	{
		// Every lookup below uses this class pointer, so it must be set first; the namespace
		// argument is empty.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_百花齐放");
		// Initializes the native class before any method handle is fetched or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr, 100663558);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr, 100663559);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr, 100663560);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr, 100663561);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo3>.NativeClassPtr, 100663562);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoOnVo3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are written once in the static constructor and read by the matching member on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
