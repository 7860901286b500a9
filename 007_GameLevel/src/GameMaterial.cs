/*
 * Exposes two static fields of the native GameMaterial class as managed properties. One is a
 * dictionary from MaterialType to Material, and the other is a shared MaterialPropertyBlock. Both
 * properties read and write the native static storage directly through cached field handles, so no
 * instance is involved. A read returns null when the native field holds a zero pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

#nullable disable

public static class GameMaterial
{
	/// <summary>
	/// Field handles for the static fields. Static access through them passes no object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaterialsDic;
	private static readonly IntPtr NativeFieldInfoPtr_propBlock;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Static_Material_MaterialType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Static_Void_SpriteRenderer_MaterialType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Static_Void_List_1_SpriteRenderer_MaterialType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Static_Void_SpriteRenderer_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Static_Void_List_1_SpriteRenderer_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Static_Void_Il2CppReferenceArray_1_SpriteRenderer_Single_0;

	public static unsafe Dictionary<MaterialType, global::UnityEngine.Material> MaterialsDic
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into a local variable so that it can be checked
			// for zero before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(GameMaterial.NativeFieldInfoPtr_MaterialsDic, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<MaterialType, global::UnityEngine.Material> managedObject;
			
			if (intPtr == IntPtr.Zero)
			{
				managedObject = null;
			}
			else
			{
				// A nonzero pointer is resolved to the managed dictionary wrapper through the
				// object pool.
				managedObject = Il2CppObjectPool.Get<Dictionary<MaterialType, global::UnityEngine.Material>>(intPtr);
			}
			
			return managedObject;
		}
		
		// Passes the dictionary's native pointer as the new static value. A null dictionary passes
		// a zero pointer.
		set => IL2CPP.il2cpp_field_static_set_value(GameMaterial.NativeFieldInfoPtr_MaterialsDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe global::UnityEngine.MaterialPropertyBlock propBlock
	{
		get
		{
			IntPtr value;
			// Reads the property block's native pointer from static storage. A zero pointer
			// becomes null.
			IL2CPP.il2cpp_field_static_get_value(GameMaterial.NativeFieldInfoPtr_propBlock, (void*)(&value));
			IntPtr intPtr = value;
			global::UnityEngine.MaterialPropertyBlock managedObject;
			
			if (intPtr == IntPtr.Zero)
			{
				managedObject = null;
			}
			else
			{
				managedObject = Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(intPtr);
			}
			
			return managedObject;
		}
		
		// Stores the property block's native pointer in the static field. Assigning null clears it
		// to a zero pointer.
		set => IL2CPP.il2cpp_field_static_set_value(GameMaterial.NativeFieldInfoPtr_propBlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
