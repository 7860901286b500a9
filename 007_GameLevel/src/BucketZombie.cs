/*
 * Forwards two armor-related virtual methods and the construction of a native zombie type to the
 * IL2CPP runtime. Handles are resolved once in the static constructor, a virtual lookup is done on
 * each call, and native exceptions are rethrown after each call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class BucketZombie : ArmorZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98168, XrefRangeEnd = 98182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// Looking up the override through the instance's class means a subclass such as
		// BucketZombieDuck reaches whatever override its own native class defines through this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98182, XrefRangeEnd = 98232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorFall()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BucketZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 97834, RefRangeEnd = 97843, XrefRangeStart = 97834, XrefRangeEnd = 97843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BucketZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr))
	{
		// This is the only native constructor invoked here. It runs after the chained pointer
		// constructor has wrapped the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(BucketZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static BucketZombie()
	{
		Il2CppClassPointerStore<BucketZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketZombie");
		// Class initialization runs before the method handles are looked up, so the native class's
		// static state is ready before any wrapper can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr);
		BucketZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr, 100670372);
		BucketZombie.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr, 100670373);
		BucketZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr, 100670374);
	}

	public BucketZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
