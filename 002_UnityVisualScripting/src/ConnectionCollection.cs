/*
 * Wraps a native IL2CPP generic collection class that takes three type arguments, so managed code
 * can create or hold instances of it. The static constructor resolves the native class for this
 * exact combination of type arguments and caches the pointer to its parameterless constructor. The
 * instance constructors then either allocate a new native object and run that constructor, or wrap
 * a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class ConnectionCollection<TConnection, TSource, TDestination> : ConnectionCollectionBase<TConnection, TSource, TDestination, Il2CppSystem.Collections.Generic.List<TConnection>>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335000, XrefRangeEnd = 335002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here the native
		// parameterless constructor runs on it. Any native exception lands in exc and is rethrown
		// on the managed side before the constructor returns.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConnectionCollection()
	{
		// Closes the open three-parameter definition over each argument's native class, so every
		// type-argument combination stores its own class pointer. That pointer must be set before
		// it is initialized and used for the method lookup below.
		Il2CppClassPointerStore<ConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ConnectionCollection`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConnection>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663710u);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public ConnectionCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
