/*
 * Presents a native class from Assembly-CSharp.dll, namespace AdvBuffData, as a managed
 * BaseBuff<AdvBuff> whose members forward each call into the IL2CPP runtime instead of running
 * logic of their own. The static constructor resolves the class pointer and the method handles,
 * and every member depends on them. Each member passes this object's native pointer and any
 * arguments to il2cpp_runtime_invoke, rethrows a native exception as a managed one, and only then
 * converts the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace AdvBuffData;

[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_草坪清理大师")]
public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Handle for the BuffType getter, set once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	public override unsafe AdvBuff BuffType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper holds no native object; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual method on the object's own runtime class means a native
			// subclass override is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the unbox, because result cannot be relied on when the native call
			// threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result arrives boxed, so the AdvBuff is read out of the box's data.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207785L, XrefRangeEnd = 207787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207787L, XrefRangeEnd = 207811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot per native argument. Board goes through Il2CppObjectBaseToPtr, not the
		// NotNull form, so a null board is passed as a zero pointer instead of being rejected
		// here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The result is ignored because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, since allocation alone does not initialize it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207811L, XrefRangeEnd = 207814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr))
	{
		IntPtr exception;
		// Constructors are not virtual, so this handle is invoked directly with no lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12()
	{
		// Must come first: the handle lookups and object allocation all need this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_草坪清理大师");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr);
		// Each handle is fetched by a fixed token within this class.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr, 100677575);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr, 100677576);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr, 100677577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12>.NativeClassPtr, 100677578);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo12(IntPtr pointer)
		: base(pointer)
	{
	}
}
