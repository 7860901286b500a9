/*
 * Bullet_spruce_bamboo is a managed proxy over the native class of that name that overrides only
 * HitZombie. The static constructor resolves the native class and two method handles; HitZombie
 * forwards through the object's runtime class with the zombie as its one argument, and the
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class Bullet_spruce_bamboo : Bullet_spruce
{
	// Methods
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34352, XrefRangeEnd = 34360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Holds the zombie's native pointer as the sole argument to the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
		// Resolves the override for this object's runtime class before invoking, so a further
		// native subclass's HitZombie would run instead.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		// Rethrows any exception raised by the native method as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_spruce_bamboo()
		: this(
			  (global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// The native constructor runs only after the object has been allocated and wrapped.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Both method lookups read the class pointer set on the first line, so that assignment must
	/// come first.
	/// </summary>
	static Bullet_spruce_bamboo()
	{
		Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruce_bamboo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665186);
	}

	public Bullet_spruce_bamboo(nint pointer) : base(pointer)
	{
	}
}
