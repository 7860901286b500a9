/*
 * Lets managed code drive a native game class by forwarding each overridden member to the native
 * method of the same role. Class and method handles are resolved once in the static constructor,
 * and every member call depends on them. A call passes the native pointer of this wrapper, plus a
 * Board pointer for the two board hooks. Any native exception is turned into a managed one before
 * a result is converted back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("Invest_榜样的力量II")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo4 : InvestBuffData
{
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Only the check on the native pointer matters here; the value it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		// The virtual lookup picks the implementation for the object's actual native class rather
		// than the cached base handle itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		// The exception is raised before unboxing, so a failed call never reads a result pointer.
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
		// Unboxing gives a pointer to the value-type data, and dereferencing copies it into the
		// managed return value.
		return *(InvestBuff*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12233, XrefRangeEnd = 12235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
		// Converts the native string returned by the call into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12235, XrefRangeEnd = 12239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		// Stack storage for the single argument is enough because the native call only reads it
		// during this invocation.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The board pointer was taken without a null check, so any handling of a missing board is
		// left to the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppObjectBase;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// This uses the same one-argument layout as OnBoardStart but a different cached handle, so
		// the two hooks reach separate native methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	/// <summary>
	/// A native object is allocated through the pointer constructor first, and then its native
	/// constructor runs; if that constructor throws, the exception surfaces from this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr))
	{
		IntPtr il2CppObjectBase;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppObjectBase);
		Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
	}

	static InvestBuffDataPublicGeInStGeOnVoboBoOnVo4()
	{
		// The class is looked up by its native name; if it cannot be found, every handle below is
		// resolved against that result.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_榜样的力量II");
		// Runs the native static initialization before any handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr, 100663563);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr, 100663564);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr, 100663565);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr, 100663566);
		InvestBuffDataPublicGeInStGeOnVoboBoOnVo4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo4>.NativeClassPtr, 100663567);
	}

	/// <summary>
	/// Used when a native object already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoOnVo4(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle is set once in the static constructor and then used by the matching member on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
