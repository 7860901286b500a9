/*
 * Wraps the native LandSubmarineZombie class, a SubmarineZombie subtype, and exposes only an
 * Update override and a constructor. The static constructor resolves the class and both method
 * handles. Update goes through the object's virtual table and rethrows any native exception as a
 * managed one. The parameterless constructor allocates a native object and runs its native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public class LandSubmarineZombie : SubmarineZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LandSubmarineZombie()
	{
		// Register this type with Il2CppInterop
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandSubmarineZombie");
		// Initializes the native class before its two method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr);
		LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100670971);
		LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100670972);
	}

	public LandSubmarineZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103883, XrefRangeEnd = 103884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches by the object's actual native class, so a further override would run instead;
		// no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103884, XrefRangeEnd = 103885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandSubmarineZombie() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object; this runs
		// its native constructor and raises any exception it threw.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
