/*
 * Binds the native BasicZombie class and adds only a constructor. The parameterless constructor
 * allocates a native object, then runs the native constructor resolved in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BasicZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BasicZombie()
	{
		Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100670317);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97892L, XrefRangeEnd = 97896L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor again.
	/// </summary>
	public BasicZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
