/*
 * Lets managed code drive a native IL2CPP object of the class BigSunNut through Il2CppInterop. The
 * static constructor resolves the native class and one method-info pointer per member. Each
 * wrapper method then hands that pointer and this object's native pointer to il2cpp_runtime_invoke
 * and rethrows any native exception. Awake, Start, AttributeEvent and Round dispatch virtually on
 * the native object. Larger calls its method directly. No state is kept here beyond the pointers
 * resolved once per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Subclass of BigWallNut that adds Larger and reuses the inherited native field accessors, since
/// its own members are all methods.
/// </summary>
public class BigSunNut : BigWallNut
{
	/// <summary>
	/// Runs once per type before first use: finds the native class by assembly, empty namespace and
	/// name, runs its class initializer, then resolves every method by metadata token; each wrapper
	/// below depends on these pointers being set.
	/// </summary>
	static BigSunNut()
	{
		Il2CppClassPointerStore<BigSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr);
		BigSunNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667059);
		BigSunNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667060);
		BigSunNut.NativeMethodInfoPtr_Larger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667061);
		BigSunNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667062);
		BigSunNut.NativeMethodInfoPtr_Round_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667063);
		BigSunNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr, 100667064);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native memory is allocated and no native
	/// constructor runs.
	/// </summary>
	public BigSunNut(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65584, XrefRangeEnd = 65588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper points at a native object before the lookup and invoke below
		// use that pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's own native class, so a further native override
		// of Awake runs instead of BigSunNut's when the object is of a derived type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw; without it a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65588, XrefRangeEnd = 65602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake: the override chosen is the one of the native object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 65617, RefRangeEnd = 65623, XrefRangeStart = 65602, XrefRangeEnd = 65617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Larger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the overrides, Larger is invoked straight through its resolved pointer with no
		// virtual lookup, so BigSunNut's own native body always runs.
		IL2CPP.il2cpp_runtime_invoke(BigSunNut.NativeMethodInfoPtr_Larger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65623, XrefRangeEnd = 65626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually on the native object, so a native override below BigSunNut takes
		// precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Round()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Round is declared virtual on BigWallNut; resolving BigSunNut's entry and dispatching
		// virtually lets the native override chain decide which body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunNut.NativeMethodInfoPtr_Round_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65626, XrefRangeEnd = 65634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSunNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigSunNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method-info handles filled by the static constructor and read by the wrapper methods
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Larger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
