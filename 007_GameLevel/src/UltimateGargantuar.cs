/*
 * Exposes the native IL2CPP UltimateGargantuar class to managed code. Each overriding method finds
 * this object's runtime implementation of the method, invokes it on the native instance, and
 * rethrows any native exception as a managed one. The static constructor resolves the native class
 * pointer and the method handles that every call reads, so it must finish before any wrapper
 * method runs. A managed instance either wraps an existing native object through the pointer
 * constructor or allocates a new one and runs its native constructor.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;


public class UltimateGargantuar : SuperGargantuar
{
	/// <summary>
	/// Set once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109412, XrefRangeEnd = 109430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws here if this wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Resolving through il2cpp_object_get_virtual_method picks the most derived native
		// override, so a native subclass's Start runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num is a native exception object, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109430, XrefRangeEnd = 109466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Zombie result;
		// Zero means the native method returned null. Otherwise the pool supplies a managed Zombie
		// wrapper for that pointer.
		if (num2 != IntPtr.Zero)
		{
			result = (Il2CppObjectPool.Get<Zombie>(num3));
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109498, XrefRangeEnd = 109515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetImps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109515, XrefRangeEnd = 109516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object. The native
		// constructor is invoked on it directly rather than resolved virtually.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UltimateGargantuar()
	{
		// Looks up the class by assembly, an empty namespace and its name. The init call then runs
		// the native static setup before any handle is read.
		Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr);
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671601);
		NativeMethodInfoPtr_SetImps_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGargantuar>.NativeClassPtr, 100671603);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public UltimateGargantuar(nint pointer)
		: base(pointer)
	{
	}
}
