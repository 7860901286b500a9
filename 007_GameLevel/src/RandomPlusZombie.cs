/*
 * Wraps the native RandomPlusZombie, a RandomZombie whose RandomEvent override takes a Zombie, and
 * provides its constructor. The static constructor caches the native class and both method
 * handles, which RandomEvent and the constructor then use to call into native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RandomPlusZombie : RandomZombie
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0;

	// Methods
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(9759)]
	public override unsafe void RandomEvent(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single pointer slot carries the zombie argument, which is zero when zombie is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatches virtually, so the override belonging to the object's actual native class
		// receives the zombie.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomPlusZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 99126, RefRangeEnd = 99127, XrefRangeStart = 99126, XrefRangeEnd = 99127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe RandomPlusZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained pointer constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(RandomPlusZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RandomPlusZombie()
	{
		// The class is found by assembly, an empty namespace and its name, and it is initialised
		// before its method handles are resolved by token.
		Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomPlusZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr);
		RandomPlusZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100671270);
		RandomPlusZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100671271);
	}

	// Constructors
	public RandomPlusZombie(nint pointer)
		: base(pointer)
	{
	}
}
