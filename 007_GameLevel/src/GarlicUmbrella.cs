/*
 * Gives managed code a proxy for the native GarlicUmbrella class, a CornUmbrella subclass,
 * exposing the effect it applies to a blocked Zombie and construction. The static constructor
 * resolves the class and two method handles by token. BlockEffect passes the zombie pointer in a
 * one-slot argument array, resolves the virtual slot on this object, invokes it, and rethrows
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class GarlicUmbrella : CornUmbrella
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68405, XrefRangeEnd = 68411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Holds the zombie's native pointer as the only argument. A null zombie is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatch uses this object's runtime class, so a native subclass override runs in place
		// of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GarlicUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts a pointer that already exists, and no native constructor runs.
	/// </summary>
	public GarlicUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must complete first, since both wrappers read the handles stored here.
	/// </summary>
	static GarlicUmbrella()
	{
		Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr);
		GarlicUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr, 100667379);
		GarlicUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr, 100667380);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
