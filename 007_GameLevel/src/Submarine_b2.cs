/*
 * Submarine_b2 is a thin wrapper over the native class of the same name, a sibling of Submarine_b
 * under Submarine_a, and it adds no fields and overrides only Awake. Its static constructor
 * resolves the class and two method handles, which the Awake call and the allocating constructor
 * then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Submarine_b2 : Submarine_a
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107323, XrefRangeEnd = 107324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle belongs to this class's Awake, but the lookup on the object picks the most
		// derived native override, so a Submarine_c2 instance runs its own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_b2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_b2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was allocated by the pointer constructor before this body runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Submarine_b2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Submarine_b2()
	{
		Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr);
		Submarine_b2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100671384);
		Submarine_b2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100671385);
	}

	public Submarine_b2(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
