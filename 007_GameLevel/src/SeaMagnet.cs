/*
 * Wraps the game's SeaMagnet object, a Magnetshroom subtype, for managed code running against the
 * IL2CPP runtime. The static constructor resolves the class, two field handles and three method
 * handles. AttributeEvent dispatches through the object's virtual slot, Grow calls its private
 * native method directly, and the attractTime and isGrown properties read and write the object's
 * native fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SeaMagnet : Magnetshroom
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74612, XrefRangeEnd = 74620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking up the virtual method on the object lets a more derived native override of
		// AttributeEvent run; any native exception is reported through intPtr and rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74620, XrefRangeEnd = 74627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Private, non-virtual method: the cached handle is invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SeaMagnet.NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70300, RefRangeEnd = 70301, XrefRangeStart = 70300, XrefRangeEnd = 70301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object via il2cpp_object_new,
		// so the native constructor runs on that fresh instance.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SeaMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaMagnet()
	{
		// The class must be resolved and initialized before the field and method handles below can
		// be looked up from it.
		Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr);
		SeaMagnet.NativeFieldInfoPtr_attractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "attractTime");
		SeaMagnet.NativeFieldInfoPtr_isGrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "isGrown");
		SeaMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100667955);
		SeaMagnet.NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100667956);
		SeaMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100667957);
	}

	/// <summary>
	/// Attaches to an existing native object; its native constructor is not run again.
	/// </summary>
	public SeaMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int attractTime
	{
		get
		{
			// The int is read straight from native memory at the field's offset, with no native
			// getter involved, so writes through the setter also take effect without any native
			// side effects.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeaMagnet.NativeFieldInfoPtr_attractTime);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(SeaMagnet.NativeFieldInfoPtr_attractTime)) = value;
		}
	}

	public unsafe bool isGrown
	{
		get
		{
			// Same in-place access as attractTime, but reading a single bool at the isGrown
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeaMagnet.NativeFieldInfoPtr_isGrown);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(SeaMagnet.NativeFieldInfoPtr_isGrown)) = value;
		}
	}

	/// <summary>
	/// Resolved by field name in the static constructor; the attractTime accessors use it only to
	/// fetch the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attractTime;

	private static readonly IntPtr NativeFieldInfoPtr_isGrown;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
