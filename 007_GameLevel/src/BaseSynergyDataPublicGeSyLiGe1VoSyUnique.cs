/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and call its two
 * virtual methods. The static constructor finds the native class and method pointers once, and
 * every wrapper method depends on them. Each call turns this wrapper into a native object pointer
 * and invokes the native method with no arguments. Any native exception is rethrown as a managed
 * one, and only then is the result converted back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Synergy_冰雪之地")]
public class BaseSynergyDataPublicGeSyLiGe1VoSyUnique : BaseSynergyData
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the wrapper methods
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

	private static readonly nint NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11211, RefRangeEnd = 11212, XrefRangeStart = 11211, XrefRangeEnd = 11212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SynergyType GetSynergyType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Finds the implementation for this object's runtime class, so a native override runs,
		// then invokes it with a null argument array because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Must run before the result pointer is read, since a failed call leaves no usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so unboxing gives a pointer to the value, which is copied
		// out.
		return *(SynergyType*)(nint)IL2CPP.il2cpp_object_unbox((nint)intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162758, XrefRangeEnd = 162774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr = intPtr2;
		// A zero pointer means the native method returned null, which is passed on as null instead
		// of wrapped.
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>((nint)intPtr);
		}
		return null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1268)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseSynergyDataPublicGeSyLiGe1VoSyUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native object already exists through the chained constructor, so this only runs its
		// native constructor, called directly without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseSynergyDataPublicGeSyLiGe1VoSyUnique()
	{
		// The class is found by assembly, empty namespace and name, and must resolve before any
		// method token can be looked up.
		Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Synergy_冰雪之地");
		// Runs the native static initializer before any method on the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr);
		NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100675066);
		NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100675067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicGeSyLiGe1VoSyUnique>.NativeClassPtr, 100675068);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BaseSynergyDataPublicGeSyLiGe1VoSyUnique(nint pointer)
		: base(pointer)
	{
	}
}
