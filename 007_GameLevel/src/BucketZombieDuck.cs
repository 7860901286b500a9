/*
 * Subclass wrapper of BucketZombie that adds only a native Start override and its own constructor.
 * The armor methods come from BucketZombie's wrappers, whose virtual lookup already dispatches to
 * this class's native overrides if it defines any.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class BucketZombieDuck : BucketZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98232, XrefRangeEnd = 98246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Virtual lookup on the instance's class resolves Start to this type's native override, or
		// to a further subclass's override if the object is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketZombieDuck.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 97834, RefRangeEnd = 97843, XrefRangeStart = 97834, XrefRangeEnd = 97843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketZombieDuck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketZombieDuck>.NativeClassPtr))
	{
		// The object is allocated with this class's pointer, so the native instance is a
		// BucketZombieDuck even though the pointer chain passes through the base wrappers.
		IL2CPP.il2cpp_runtime_invoke(BucketZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static BucketZombieDuck()
	{
		Il2CppClassPointerStore<BucketZombieDuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketZombieDuck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketZombieDuck>.NativeClassPtr);
		BucketZombieDuck.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketZombieDuck>.NativeClassPtr, 100670375);
		BucketZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketZombieDuck>.NativeClassPtr, 100670376);
	}

	public BucketZombieDuck(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
