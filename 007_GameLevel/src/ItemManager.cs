/*
 * Gives managed code access to a native IL2CPP object of the same class: it can create one, run
 * its bucket-loading method, and read or replace its bucketPrefabs dictionary. The static
 * constructor resolves the native class, field and methods once, and every member then works
 * through those stored pointers by converting the wrapper to its native address. Exceptions thrown
 * in native code come back through an out pointer and are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
public class ItemManager : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123704, XrefRangeStart = 123689, XrefRangeEnd = 123703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemManager>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor only allocates the native object, so this call runs its native
		// constructor with no arguments before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123713, XrefRangeEnd = 123719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBuckets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_bucketPrefabs;

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<BucketType,  global::UnityEngine.GameObject> bucketPrefabs
	{
		get
		{
			// Adds the field's byte offset to the object's address to reach the slot that holds
			// the dictionary's pointer.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr_bucketPrefabs)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means no dictionary is assigned and yields null; otherwise the pointer
			// is wrapped as a managed dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<BucketType,  global::UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a reference, so the store goes through the GC write barrier, which
			// keeps the collector aware of the new dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemManager.NativeFieldInfoPtr_bucketPrefabs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBuckets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0;

	static ItemManager()
	{
		// The class pointer has to be stored first, because the initialization and every field and
		// method lookup below take it.
		Il2CppClassPointerStore<ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemManager>.NativeClassPtr);
		ItemManager.NativeFieldInfoPtr_bucketPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "bucketPrefabs");
		ItemManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100672377);
		ItemManager.NativeMethodInfoPtr_SetBucket_Public_Bucket_Board_BucketType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100672378);
		ItemManager.NativeMethodInfoPtr_LoadBuckets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, 100672379);
	}

	public ItemManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
