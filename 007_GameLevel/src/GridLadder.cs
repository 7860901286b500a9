/*
 * Wraps the native GridLadder, a GridItem subclass that adds a red flag stored at its native field
 * offset. The inherited helpers and the virtual dispatch of Die and DieEvent apply unchanged.
 */
using System;
using Il2CppInterop.Runtime;

public class GridLadder : GridItem
{
	private static readonly IntPtr NativeFieldInfoPtr_red;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static GridLadder()
	{
		Il2CppClassPointerStore<GridLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLadder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLadder>.NativeClassPtr);
		NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLadder>.NativeClassPtr, "red");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLadder>.NativeClassPtr, 100665791);
	}

	public unsafe bool red
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_red); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_red) = value; }
	}

	/// <summary>
	/// Allocates the native GridLadder and runs its native constructor through the inherited
	/// Invoke. The pointer constructor below only wraps an existing object.
	/// </summary>
	public unsafe GridLadder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLadder>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public GridLadder(IntPtr pointer)
		: base(pointer)
	{
	}
}
