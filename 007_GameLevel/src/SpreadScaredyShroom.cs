/*
 * Exposes the native SpreadScaredyShroom class, a Plant subclass, to managed code through
 * Il2CppInterop. The static constructor looks up the class and the handles for Start and the
 * constructor once. Every member then forwards the call to the native runtime through those cached
 * handles. Any exception the native code raises comes back through an out pointer and is rethrown
 * in managed code after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpreadScaredyShroom : Plant
{
	/// <summary>
	/// Handle of the declared Start method; Start passes it to the virtual lookup rather than
	/// invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpreadScaredyShroom()
	{
		// The class is found by assembly file, empty namespace and class name. Every later handle
		// lookup and allocation depends on this pointer, so it is set first.
		Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadScaredyShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100669380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100669381);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so this is the path
	/// for objects handed back by the runtime.
	/// </summary>
	public SpreadScaredyShroom(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it. A failure there is
	/// rethrown only after the allocation has happened.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpreadScaredyShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87428, XrefRangeEnd = 87467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Throws if this wrapper has no live native object, before the unchecked pointer
		// conversion on the next line is used for the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
