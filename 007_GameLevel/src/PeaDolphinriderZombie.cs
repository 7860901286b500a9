/*
 * Exposes a native PeaDolphinriderZombie object from the IL2CPP runtime to managed code, building
 * on the SnowDolphinrider wrapper. The static constructor binds the native class and resolves a
 * method handle for each wrapper. Each wrapper then invokes its handle on the bound object and
 * converts any native exception into a managed one. Most calls first resolve the override for the
 * object's real native class. AnimShoot instead calls its handle directly, and GetDamage and
 * GetBulletType unbox a value-type result from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PeaDolphinriderZombie : SnowDolphinrider
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105233, XrefRangeEnd = 105234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Raises an error before the native call if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatch goes to the most derived native override of Awake, with no arguments.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaDolphinriderZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105238, RefRangeEnd = 105239, XrefRangeStart = 105234, XrefRangeEnd = 105238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake; intPtr carries any native exception out for the check
		// below.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaDolphinriderZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105239, XrefRangeEnd = 105255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AnimShoot's handle is invoked as is, without a virtual lookup, so this class's native
		// implementation runs even on a subclass instance.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(PeaDolphinriderZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime returns value-type results boxed, so ptr points to a boxed int.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaDolphinriderZombie.NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed value, which is read as a 32-bit int;
		// the read happens only after the exception check above has passed.
		return *(int*)(IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaDolphinriderZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as GetDamage, reading the stored value as a BulletType.
		return *(BulletType*)(IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
	}

	/// <summary>
	/// Allocates a new native object from the cached class pointer, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105256, RefRangeEnd = 105257, XrefRangeStart = 105255, XrefRangeEnd = 105256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaDolphinriderZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeaDolphinriderZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type is first used: it finds the class in the global namespace of
	/// Assembly-CSharp.dll, initializes it, then resolves every method handle from its metadata
	/// token.
	/// </summary>
	static PeaDolphinriderZombie()
	{
		Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaDolphinriderZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr);
		PeaDolphinriderZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671130);
		PeaDolphinriderZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671131);
		PeaDolphinriderZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671132);
		PeaDolphinriderZombie.NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671133);
		PeaDolphinriderZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671134);
		PeaDolphinriderZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaDolphinriderZombie>.NativeClassPtr, 100671135);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public PeaDolphinriderZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor; each wrapper passes its own handle to the native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
