/*
 * Connects the managed AncientSunNut, a WallNut subtype, to its native IL2CPP class through
 * Il2CppInterop. The static constructor resolves the class pointer and then each method handle by
 * metadata token. Awake, Start, ReplaceSprite and OnClicked dispatch through the runtime's virtual
 * lookup so overrides in the object's actual class run, while SummonAndRecover, the constructor
 * and _Start_b__1_0 invoke their stored handles directly. After each call a native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AncientSunNut : WallNut
{
	/// <summary>
	/// Method handles set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__1_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65359, XrefRangeEnd = 65360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The returned pointer is discarded; the call only guards against a wrapper with no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Resolves the override for this object's native class before invoking, so a subclass's
		// Awake runs instead of the stored one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65360, XrefRangeEnd = 65372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Virtual dispatch with no arguments, like Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65372, XrefRangeEnd = 65373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Virtual dispatch with no arguments; any native exception is rethrown just below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, with no lookup against the object's runtime
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65390, RefRangeEnd = 65391, XrefRangeStart = 65378, XrefRangeEnd = 65390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonAndRecover_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65391, XrefRangeEnd = 65392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// One-slot argument array holding the Mouse as a native object pointer; a null mouse
		// becomes a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		// Virtual dispatch that passes the argument array, so an override in the object's runtime
		// class receives the mouse.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back as a boxed object, and its payload is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native AncientSunNut, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AncientSunNut()
		: this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65392, XrefRangeEnd = 65400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Called directly on its handle with no arguments, like SummonAndRecover.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AncientSunNut()
	{
		// The class pointer is stored before initialisation and before the method lookups below,
		// all of which take it as input.
		Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AncientSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr);
		// Handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr_SummonAndRecover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667034);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr__Start_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667037);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here.
	/// </summary>
	public AncientSunNut(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
