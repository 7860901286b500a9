/*
 * Exposes the native Bullet_poisonSpark class, a subclass of Bullet_pierce, and overrides
 * SetPenetrationTime, HitZombie and HitLand. The static constructor resolves the class and caches
 * method handles by token. Each override then fetches the object's virtual method from the native
 * vtable, invokes it, and rethrows any native exception as a managed one. The inherited
 * pierceZombies and penetrationTime properties read fields by offset through Bullet_pierce's
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_poisonSpark : Bullet_pierce
{
	/// <summary>
	/// Overrides the virtual slot opened in Bullet_pierce. Because the call resolves on the native
	/// object, calling it through a Bullet_pierce reference still reaches this class's native body.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33409, XrefRangeEnd = 33420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie is marshalled as a single pointer; a null zombie is passed as a zero pointer
		// rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33435, XrefRangeEnd = 33447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitLand()
	{
		// HitLand takes no parameters, so only the receiver and a null argument array go to the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// As in Bullet_pierce, allocation and the native constructor call are separate steps. This
	/// class's own constructor handle is used, so the native object is built as a
	/// Bullet_poisonSpark.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(38)]
	public unsafe Bullet_poisonSpark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_poisonSpark()
	{
		// Class lookup and initialisation come before the token lookups below, which all need the
		// stored class pointer.
		Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_poisonSpark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr);
		Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665048);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665049);
		Bullet_poisonSpark.NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665050);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665051);
		Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665052);
	}

	/// <summary>
	/// Wraps an existing native object only; the pointer is passed up through Bullet_pierce to the
	/// base wrapper.
	/// </summary>
	public Bullet_poisonSpark(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
