/*
 * Wraps a native XXSPot object, a Pot subclass. The static constructor resolves the class and
 * three method descriptors by token, and the parameterless constructor allocates the native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class XXSPot : Pot
{
	/// <summary>
	/// Allocation and the native constructor call both use pointers that the static constructor
	/// set, and C# runs the static constructor before this body.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XXSPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XXSPot>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(XXSPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native pointer without running the native constructor.
	/// </summary>
	public XXSPot(IntPtr pointer) : base(pointer)
	{
	}

	static XXSPot()
	{
		Il2CppClassPointerStore<XXSPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XXSPot");
		// Native class initialisation runs before any descriptor lookup, so native statics are
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXSPot>.NativeClassPtr);
		XXSPot.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100668543U);
		XXSPot.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100668544U);
		XXSPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXSPot>.NativeClassPtr, 100668545U);
		return;
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
