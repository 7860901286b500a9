/*
 * Lets managed code create and call an object of a native class in Assembly-CSharp.dll, exposing
 * its buff type, its description and two board hooks. The static constructor finds the native
 * class by name, runs its class initialization and caches one method-info pointer per method. Each
 * wrapper then hands its own native pointer, the cached method and any arguments to
 * il2cpp_runtime_invoke. Results and arguments cross the boundary as raw pointers, and a native
 * exception is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance keeps only the pointer to its native object, so all state lives on the native side
/// and every member goes through the runtime.
/// </summary>
[ObfuscatedName("Invest_积分大使飘飘")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo16 : InvestBuffData
{
	// Methods

	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is looked up on the object's runtime class instead of being called through
		// the cached pointer directly, so an override in a native subclass is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Native exceptions come back through exc rather than unwinding, so this check has to come
		// before any use of the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result arrives boxed, and unbox gives a pointer to the value inside the box,
		// which is then read as InvestBuff.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12602, XrefRangeEnd = 12604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12604, XrefRangeEnd = 12606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		// The runtime takes its arguments as an array of pointers, so a one-slot stack array
		// carries the board's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Only this goes through the NotNull conversion; board goes through the plain one and is
		// not checked here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and then
	/// runs the native parameterless constructor on it. C# runs the static constructor first, so
	/// the class pointer used here is already set.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo16()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static InvestBuffDataPublicGeInStGeOnVoboBoOnVo16()
	{
		// This is set first because the init call and every token lookup below take this class
		// pointer.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_积分大使飘飘");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr, 100663667);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr, 100663668);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr, 100663669);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr, 100663670);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo16>.NativeClassPtr, 100663671);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoOnVo16(IntPtr pointer) : base(pointer)
	{
	}
}
