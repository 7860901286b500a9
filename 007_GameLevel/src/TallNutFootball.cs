/*
 * Wraps the native TallNutFootball type, a WallNut subtype, and offers only constructors and an
 * accessor for the bool field isUltimate. The static constructor resolves the class, the
 * constructor handle by token and the field handle by name. The property uses that field handle to
 * read and write the bool at its offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class TallNutFootball : WallNut
{
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallNutFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr))
	{
        IntPtr ptr = base.Pointer;
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TallNutFootball(IntPtr pointer) : base(pointer)
	{
	}

	static TallNutFootball()
	{
		// The class must be resolved and initialized first, because both the method token and the
		// field name are looked up against it.
		Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr, 100668193);
		// CloneMorePlantsR5/Plants/UltimateTallNut.cs
		NativeFieldInfoPtr_isUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr, "isUltimate");
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// CloneMorePlantsR5/Plants/UltimateTallNut.cs
	private static readonly IntPtr NativeFieldInfoPtr_isUltimate;

	public unsafe bool isUltimate
	{
		// Reads the bool at the object pointer plus the field offset; the setter writes the same
		// address without any native call.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUltimate));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUltimate)) = value;
	}
}
