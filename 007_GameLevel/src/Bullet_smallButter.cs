/*
 * Bullet_smallButter is a thin managed proxy for a native class of that name, with one overridden
 * hit method and a constructor. Its static constructor resolves the native class and two method
 * handles. HitZombie and the parameterless constructor then pass those handles to the runtime's
 * invoke and turn native failures into managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_smallButter : Bullet_butter
{
	/// <summary>
	/// This constructor only wraps an existing native object; the native constructor is not run
	/// again.
	/// </summary>
	public Bullet_smallButter(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33975, XrefRangeEnd = 33985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single stack slot holds the zombie's native pointer, which is the only argument
		// HitZombie takes. The slot is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc from the native side is thrown here as a managed exception. A zero exc
		// lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_smallButter()
	{
		Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallButter");
		// Runs the native class initializer before any method handle is used, so that the class's
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr);
		Bullet_smallButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr, 100665136);
		Bullet_smallButter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr, 100665137);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallButter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// First allocates the native object in the initializer, then runs the native constructor
		// on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallButter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
