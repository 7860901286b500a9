/*
 * Lets managed code use the native keyed collection that holds ProfiledSegment children, keyed by
 * string. Key lookups call the native GetKeyForItem, and the parameterless constructor allocates a
 * native collection and then runs its native constructor. The static constructor fills in the
 * class pointer and method handles that these members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public class ProfiledSegmentCollection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, ProfiledSegment>
{
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe string GetKeyForItem(ProfiledSegment item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null item is passed as a zero pointer; what the key is then depends on the native
		// method.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// il2cpp_object_get_virtual_method resolves the method for this object's actual runtime
		// class, so a native override runs instead of the base slot.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341850, XrefRangeEnd = 341853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfiledSegmentCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument array is passed; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must set the class pointer and run class initialization before the method handles are
	/// resolved from it.
	/// </summary>
	static ProfiledSegmentCollection()
	{
		Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfiledSegmentCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr);
		NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_ProfiledSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfiledSegmentCollection>.NativeClassPtr, 100664628);
	}

	/// <summary>
	/// Wraps an existing native collection, such as the one returned by ProfiledSegment.children,
	/// without running its constructor.
	/// </summary>
	public ProfiledSegmentCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
