/*
 * Wraps the native PortalSniper class as a SniperPea subclass and forwards its calls into the
 * IL2CPP runtime. The static constructor resolves the class and its method handles by token before
 * any wrapper runs. Start and Shoot1 dispatch on the object's runtime class. OnPlantShoot and the
 * constructor call their stored handles as they are. After each call, a native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PortalSniper : SniperPea
{
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly nint NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86162, XrefRangeEnd = 86173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Virtual lookup on the runtime class means a native subclass override of Start runs
		// instead of PortalSniper's own.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86183, XrefRangeEnd = 86190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels as a one-slot stack array holding the native pointer of obj;
		// the runtime reads parameters through this array.
		nint* args = stackalloc nint[1];
		// Unlike this, obj goes through Il2CppObjectBaseToPtr rather than the NotNull variant.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// OnPlantShoot is private in the native class, so its handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86190, XrefRangeEnd = 86213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned no bullet and maps to null; any other
		// pointer is wrapped as a Bullet through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr))
	{
		// The native object was allocated by il2cpp_object_new in the chained call; the body runs
		// the native constructor on it through its handle.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PortalSniper()
	{
		Il2CppClassPointerStore<PortalSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalSniper");
		// Class initialisation runs before the handles are resolved, so native static state is
		// ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100669242);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public PortalSniper(nint pointer) : base(pointer)
	{
	}
}
