/*
 * Wraps the native ValueAttribute: the static constructor resolves the native class and its
 * parameterless constructor, and the public constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ValueAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Method handle read by the public constructor; it is valid only after the static constructor
	/// has run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ValueAttribute()
	{
		Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ValueAttribute");
		// Initialises the native class before its constructor handle is looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100663760);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ValueAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
