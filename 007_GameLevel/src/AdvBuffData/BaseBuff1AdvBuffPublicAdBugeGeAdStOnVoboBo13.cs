/*
 * Gives managed code a BaseBuff<AdvBuff> that stands for a native class in Assembly-CSharp.dll,
 * namespace AdvBuffData, with every member a thin forwarder to the IL2CPP runtime. Before any
 * member can work, the static constructor locates the native class, initializes it and stores one
 * method handle per forwarded member. A call converts this object and its arguments to native
 * pointers, invokes the handle, turns a pending native exception into a managed throw, and then
 * converts whatever came back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace AdvBuffData;

[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_小复制")]
public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Shared handle for the native BuffType getter, assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	public override unsafe AdvBuff BuffType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Rejects a wrapper with no native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle is resolved against the object's runtime class first, so an override
			// further down the native hierarchy wins.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the return value is touched, since it is not meaningful after a
			// native throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a boxed value; unboxing yields a pointer to it, and
			// dereferencing copies the AdvBuff out.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207819L, XrefRangeEnd = 207821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Native string result is converted to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207821L, XrefRangeEnd = 207824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native invoke reads arguments through an array of pointers, here with one entry; a
		// null board becomes a zero pointer rather than an exception.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// No return value is used; OnSelect is void on the native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native allocation and native construction are separate steps: the object is created, wrapped
	/// by the pointer constructor, and then its constructor is invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeStart = 207824L, XrefRangeEnd = 207827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr))
	{
		IntPtr exception;
		// Called without a virtual lookup because a constructor cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13()
	{
		// Locates the native class by assembly, namespace and class name; every later line depends
		// on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_小复制");
		// Native static initialization of the class runs before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr);
		// Handles are looked up by fixed tokens on the class just resolved.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr, 100677582);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr, 100677583);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr, 100677584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13>.NativeClassPtr, 100677585);
	}

	/// <summary>
	/// Adopts a native object that already exists; the parameterless constructor also ends up here.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo13(IntPtr pointer)
		: base(pointer)
	{
	}
}
