/*
 * A managed wrapper for a native IL2CPP class, which forwards every call into the native runtime.
 * The static constructor resolves the class pointer and four method pointers once. Each instance
 * method then finds the override for the object's actual native class, invokes it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Results are converted
 * back: the enum is unboxed and the string is copied into a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

[ObfuscatedName("Invest_野蛮成长")]
public class InvestBuffDataPublicGeInStGeOnVoboBoVo8 : InvestBuffData
{
	/// <summary>
	/// These pointers are filled by the static constructor and read by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved on the object's runtime class, so a native subclass
		// override is called rather than this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed, so unboxing gives a pointer to the raw value, which
		// is dereferenced to copy it out.
		return *(InvestBuff*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12507, XrefRangeEnd = 12509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12509, XrefRangeEnd = 12526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers; this one slot carries the board's
		// native pointer.
		nint* read = stackalloc nint[1];
		*read = Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppObjectBaseToPtrNotNull(this), (void**)read, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoVo8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is run here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvestBuffDataPublicGeInStGeOnVoboBoVo8()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_野蛮成长");
		// The class is initialised before the method lookups so that its native static state is
		// ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo8>.NativeClassPtr, 100663644);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoVo8(IntPtr pointer)
		: base(pointer)
	{
	}
}
