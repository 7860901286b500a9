/*
 * Exposes the native GoldHypnoDoom object, a Plant subtype, to managed code by forwarding each
 * member to the matching native method through the IL2CPP runtime. The static constructor resolves
 * the native class and the method handles once, and the instance members read those handles on
 * every call. Awake and AttributeEvent are found by a virtual lookup on the live object. The
 * parameterless constructor allocates a native object and then runs its native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GoldHypnoDoom : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws before any native work if this wrapper holds no native object, so the invoke
		// below never receives a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The override is looked up on the object's actual native class, so a further subclass's
		// Awake runs instead of this one; args is null because the method takes no parameters, and
		// the result is ignored because the return is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldHypnoDoom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A failure inside the native method comes back in exception and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68411, XrefRangeEnd = 68476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// AttributeEvent is dispatched the same way as Awake: a virtual lookup, no arguments and
		// no return value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldHypnoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldHypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke runs the
		// native constructor on it by handle, without a virtual lookup.
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GoldHypnoDoom()
	{
		// This must run first because every method handle below is resolved against this class
		// pointer.
		Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldHypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr);
		GoldHypnoDoom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100667381);
		GoldHypnoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100667382);
		GoldHypnoDoom.NativeMethodInfoPtr_SummonZombie_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100667383);
		GoldHypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100667384);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public GoldHypnoDoom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonZombie_Private_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
