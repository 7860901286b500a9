/*
 * Bullet_smallGoldCannon forwards three virtual overrides, InitData, HitLand and FixedUpdate,
 * along with its constructor, to the native class of the same name. Handles for all four are
 * resolved once in the static constructor, in the same class context, and stored in private static
 * fields. Each override looks up the method on the instance's runtime class before invoking it.
 * Because of that lookup, a native subclass's version wins over this class's handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_smallGoldCannon : Bullet
{
	/// <summary>
	/// Attaches this wrapper to the native object at pointer. Nothing on the native side runs.
	/// </summary>
	public Bullet_smallGoldCannon(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33985, XrefRangeEnd = 33993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// Only the side effect matters: a wrapper without a live native object throws before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// The handle is passed through il2cpp_object_get_virtual_method rather than invoked
		// directly, so the most derived native implementation of InitData is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallGoldCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33993, XrefRangeEnd = 34009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// HitLand takes no arguments, so a null argument array is enough. Any exception it raises
		// natively comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallGoldCannon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34009, XrefRangeEnd = 34029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// FixedUpdate follows the same pattern: virtual resolution on the instance, an empty
		// argument list, and then the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallGoldCannon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_smallGoldCannon()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Every method
		// lookup after it depends on this pointer.
		Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallGoldCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr);
		// The tokens are read in order against the class pointer stored above. Each result is kept
		// for the lifetime of the process.
		Bullet_smallGoldCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665138);
		Bullet_smallGoldCannon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665139);
		Bullet_smallGoldCannon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665140);
		Bullet_smallGoldCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665141);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallGoldCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// The native constructor runs once, directly by handle, on the object created by
		// il2cpp_object_new in the initializer.
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallGoldCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These four fields are readonly and assigned only in the static constructor, which runs
	/// before any instance member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
