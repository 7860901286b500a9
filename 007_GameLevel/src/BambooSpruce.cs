/*
 * Lets managed code drive the native BambooSpruce object inside the IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the native class and three method handles once.
 * Shoot1, CrashWithZombie and the parameterless constructor each pass their arguments as a pointer
 * array to il2cpp_runtime_invoke, then rethrow any exception the native call reported. Shoot1 is
 * dispatched through virtual lookup; CrashWithZombie and the constructor call their fixed handles.
 */
using System;

public class BambooSpruce : SpruceShooter
{
	/// <summary>
	/// Finds the Shoot1 body on the object's actual native class, so a native subclass override
	/// runs. A zero result becomes null; any other pointer gets its Bullet wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82802, XrefRangeEnd = 82813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Shoot1 takes no arguments, so the argument array passed to the runtime is a null
		// pointer.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception captured in exc into a managed throw before the result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the fixed CrashWithZombie handle with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82817, RefRangeEnd = 82818, XrefRangeStart = 82813, XrefRangeEnd = 82817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrashWithZombie(Zombie zombie)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one argument slot holds the zombie's native pointer. Il2CppObjectBaseToPtr yields
		// zero for a null zombie instead of throwing, so null reaches the native method unchanged.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. NativeClassPtr is already set here, because the static constructor
	/// runs before the first instance is built.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BambooSpruce() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BambooSpruce()
	{
		// Finds the class by assembly, empty namespace and name. It must be stored before the
		// token lookups below, which all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooSpruce");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100668744);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BambooSpruce(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
