/*
 * Wraps a native game object of this class so that managed code can reach its field and methods
 * through the IL2CPP runtime. The static constructor runs first and resolves the native class, the
 * field handle and the method handles that every accessor and call reads. The itemType accessors
 * work on native memory in place. AnimSummon and the constructor invoke native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class HypnoMagnet : Plant
{
	private static readonly nint NativeFieldInfoPtr_itemType;

	private static readonly nint NativeMethodInfoPtr_Summon_Public_Void_BucketType_0;

	private static readonly nint NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly nint NativeMethodInfoPtr_AnimSummon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BucketType itemType
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's byte
			// offset. The BucketType value is read straight from that address, and a write through
			// the setter is visible to native code at once, with no copy kept on the managed side.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			return *(BucketType*)num;
		}
		set
		{
			*(BucketType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68886, XrefRangeEnd = 68926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimSummon()
	{
		// The result is discarded: this call only makes the method throw early if the wrapper has
		// no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array is passed because the native method takes no parameters. Any
		// exception it throws is returned through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor allocates a new native object of this class and then runs the native
	/// constructor on it. The pointer-taking constructor below only wraps an object that already
	/// exists and runs no native constructor.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HypnoMagnet()
	{
		Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMagnet");
		// Class initialisation comes right after the class lookup, so the native static state is
		// ready before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr);
		NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, "itemType");
		NativeMethodInfoPtr_Summon_Public_Void_BucketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100667434);
		NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr_AnimSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMagnet>.NativeClassPtr, 100667437);
	}

	public HypnoMagnet(nint pointer)
		: base(pointer)
	{
	}
}
