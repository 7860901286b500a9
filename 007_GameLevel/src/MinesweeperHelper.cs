/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp.dll whose static members
 * are reached through runtime handles rather than direct calls. The static constructor resolves
 * the class, then initializes it, then looks up one static field and five methods, caching each
 * handle in a static pointer. The SurroundingOffsets property reads and writes that native static
 * field through the cached field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public abstract class MinesweeperHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle that the SurroundingOffsets accessors pass to the IL2CPP static get and set
	/// calls; it stays zero until the static constructor fills it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SurroundingOffsets;

	private static readonly IntPtr NativeMethodInfoPtr_CountSurroundingMines_Public_Static_Int32_Il2CppObjectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPosition_Public_Static_Boolean_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurroundingPositions_Public_Static_Il2CppStructArray_1_Vector2Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManhattanDistance_Public_Static_Int32_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAdjacent_Public_Static_Boolean_Vector2Int_Vector2Int_0;

	/// <summary>
	/// Wraps an object that already exists on the native side, identified by its pointer.
	/// </summary>
	public MinesweeperHelper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppStructArray<Vector2Int> SurroundingOffsets
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's stored object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(MinesweeperHelper.NativeFieldInfoPtr_SurroundingOffsets, (void*)(&intPtr));
			Il2CppStructArray<Vector2Int> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array pointer from the interop object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2Int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MinesweeperHelper.NativeFieldInfoPtr_SurroundingOffsets, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MinesweeperHelper()
	{
		Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinesweeperHelper");
		// Runs the native class's static initialization before the field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr);
		MinesweeperHelper.NativeFieldInfoPtr_SurroundingOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, "SurroundingOffsets");
		// These methods are resolved by metadata token rather than by name.
		MinesweeperHelper.NativeMethodInfoPtr_CountSurroundingMines_Public_Static_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, 100664284);
		MinesweeperHelper.NativeMethodInfoPtr_IsValidPosition_Public_Static_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, 100664285);
		MinesweeperHelper.NativeMethodInfoPtr_GetSurroundingPositions_Public_Static_Il2CppStructArray_1_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, 100664286);
		MinesweeperHelper.NativeMethodInfoPtr_ManhattanDistance_Public_Static_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, 100664287);
		MinesweeperHelper.NativeMethodInfoPtr_IsAdjacent_Public_Static_Boolean_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperHelper>.NativeClassPtr, 100664288);
	}
}
