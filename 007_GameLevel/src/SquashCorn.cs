/*
 * Wraps the native SquashCorn, a Cornpult subclass, exposing one GameObject reference field named
 * butter and overriding two bullet-type queries and the per-update shooting step. The static
 * constructor resolves the class and then caches the field handle by name and the method handles
 * by token; the property and methods need these before use. The butter property reads and writes
 * the native field directly at its runtime offset rather than through a method call. Each method
 * resolves the override for the object's native class, invokes it, rethrows a native exception,
 * and unboxes the enum results.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SquashCorn : Cornpult
{
	/// <summary>
	/// Field handle; its runtime offset locates butter inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_butter;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject butter
	{
		get
		{
			// The address is the object pointer plus the field offset: for an object at 0x1000
			// with offset 0x58, the field is read at 0x1058.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butter));
			nint valuePointer = *(nint*)fieldAddress;
			// A stored zero means no GameObject is assigned and maps to null; otherwise the pool
			// supplies the managed wrapper.
			return (valuePointer != 0) ? Il2CppObjectPool.Get<GameObject>(valuePointer) : null;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime write barrier so the garbage collector registers
			// the new reference. The value uses the non-throwing conversion, unlike the receiver.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SquashCorn()
	{
		Il2CppClassPointerStore<SquashCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr);
		// Unlike the methods, the field is looked up by its name.
		NativeFieldInfoPtr_butter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, "butter");
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100669392);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100669393);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100669394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr, 100669395);
	}

	/// <summary>
	/// Adopts an existing native SquashCorn; no native constructor runs.
	/// </summary>
	public SquashCorn(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor; failures are rethrown
	/// after allocation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquashCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCorn>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bullet type arrives boxed and is read back through the unboxed pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87528, XrefRangeEnd = 87529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as GetBulletType but through the separate second-type handle, so the two
		// queries can return different values.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87529, XrefRangeEnd = 87548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a native subclass override of the update step runs when one
		// exists; no arguments are passed.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
