/*
 * Wraps a native IL2CPP object of class KelpTorch, a Tanglekelp subtype, in a managed proxy. The
 * static constructor looks up the native class, its count field and three methods once, and every
 * member then forwards through those handles. OnTriggerEnter2D and Summon pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception in managed code. The count property reads
 * and writes the native field in place at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class KelpTorch : Tanglekelp
{
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Summon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61054, XrefRangeEnd = 61079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for il2cpp_runtime_invoke; a null collision is passed as a zero
		// pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw; this has to come
		// after the invoke, because intPtr is only set by it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61079, XrefRangeEnd = 61093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Summon takes no arguments, so null is passed in place of the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpTorch.NativeMethodInfoPtr_Summon_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int count
	{
		get
		{
			// The offset is fetched on each access and added in bytes to the object address; with
			// an offset of 0x18, the int is read from the object address plus 0x18. The setter
			// writes plainly with no write barrier, since an int holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpTorch.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpTorch.NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60870, RefRangeEnd = 60872, XrefRangeStart = 60870, XrefRangeEnd = 60872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr))
	{
		// The chained call has already allocated a fresh native object, and this body runs the
		// native constructor on it. The IntPtr constructor below only wraps an existing object.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpTorch.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KelpTorch()
	{
		// The class lookup must come first, because the field and method lookups below take its
		// class pointer; class_init runs the native static initialiser before any member is used.
		Il2CppClassPointerStore<KelpTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr);
		KelpTorch.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, "count");
		KelpTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100666828);
		KelpTorch.NativeMethodInfoPtr_Summon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100666829);
		KelpTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100666830);
	}

	public KelpTorch(IntPtr pointer) : base(pointer)
	{
	}
}
