/*
 * Exposes the native IronPuff type, a Shooter subtype, with a virtual Shoot1 override and direct
 * access to two native fields and two native methods. The field accessors read and write raw
 * memory at offsets taken from handles that the static constructor resolves by name. PostBullet
 * and GetChildObjectTransform marshal their arguments into a pointer array and invoke their
 * handles with no virtual lookup.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IronPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84717, XrefRangeEnd = 84732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// The virtual lookup lets an override in the object's real native class run.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other pointer is wrapped by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor directly through the stored
	/// handle.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IronPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPuff>.NativeClassPtr))
	{
		IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IronPuff()
	{
		// The class pointer must be set before the lookups below, both by token and by name,
		// because all of them take it.
		Il2CppClassPointerStore<IronPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, 100669043);
		// IFVIronPuff.cs
		NativeFieldInfoPtr_zombieListInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, "zombieListInRange");
		// Fields are found by name rather than by token. At access time the handle yields the
		// field's byte offset inside the native object.
		NativeFieldInfoPtr_bulletmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, "bulletmask");
		// The signature strings name the return type and then each parameter type in order.
		// System.Boolean& is the by-reference flag that PostBullet passes as a pinned pointer.
		NativeMethodInfoPtr_PostBullet_Public_Void_String_Int32_Vector3_Quaternion_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, false, "PostBullet", "System.Void", "System.String", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Quaternion", "System.Single", "System.Single", "System.Boolean&");
		NativeMethodInfoPtr_GetChildObjectTransform_Public_Transform_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IronPuff>.NativeClassPtr, false, "GetChildObjectTransform", "UnityEngine.Transform", "UnityEngine.GameObject", "System.String");
	}

	public IronPuff(IntPtr pointer) : base(pointer)
	{
	}

	// IFVIronPuff.cs
	private static readonly IntPtr NativeFieldInfoPtr_zombieListInRange;

	private static readonly IntPtr NativeFieldInfoPtr_bulletmask;

	private static readonly IntPtr NativeMethodInfoPtr_PostBullet_Public_Void_String_Int32_Vector3_Quaternion_Single_Single_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildObjectTransform_Public_Transform_GameObject_String_0;

	/// <summary>
	/// A copy of the native list of zombies in range; empty when the native field holds no list.
	/// </summary>
	public unsafe System.Collections.Generic.List<Zombie> zombieListInRange
	{
		get
		{
			// Adds the field's byte offset to the native object's address and reads the stored
			// list pointer directly, with no native call and no exception check.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieListInRange));
			return value == IntPtr.Zero ? new System.Collections.Generic.List<Zombie>() : new System.Collections.Generic.List<Zombie>(Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(value));
		}
	}

	public unsafe int bulletmask
	{
		// Reads the int in place in native memory. Nothing is cached on the managed side, so each
		// read sees the current native value.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletmask));
		// Writes straight into native memory and invokes no native method.
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletmask)) = value;
	}

	public unsafe void PostBullet(string name, int arg1, Vector3 position, Quaternion rotation, float damage, float arg5, ref bool fallOut)
	{
		// Pinning fallOut keeps its address fixed while native code may write through it, so the
		// native assignment lands in the caller's variable.
		fixed (bool* fallOutPtr = &fallOut)
		{
			// Seven slots, one for each native parameter in declaration order. Value-type
			// arguments go in as addresses of these locals, and the string goes in as a newly
			// converted native string.
			IntPtr* args = stackalloc IntPtr[7];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = (IntPtr)(&arg1);
			args[2] = (IntPtr)(&position);
			args[3] = (IntPtr)(&rotation);
			args[4] = (IntPtr)(&damage);
			args[5] = (IntPtr)(&arg5);
			args[6] = (IntPtr)fallOutPtr;
			// Invoked directly by its handle, without a virtual lookup, so an override in a native
			// subclass is not selected here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostBullet_Public_Void_String_Int32_Vector3_Quaternion_Single_Single_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Transform GetChildObjectTransform(GameObject parent, string name)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// parent goes through Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildObjectTransform_Public_Transform_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pool wraps the native Transform.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
	}
}
