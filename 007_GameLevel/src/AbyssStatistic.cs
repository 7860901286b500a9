/*
 * Mirrors the native AbyssStatistic struct from Assembly-CSharp.dll as a managed struct of three
 * int counters, looking up its native class and field handles once, when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit offsets 0, 4 and 8 place each int back to back in a twelve-byte layout, so the struct
/// can be read or written as raw memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbyssStatistic
{
	private static readonly IntPtr NativeFieldInfoPtr_thePlantCount;

	private static readonly IntPtr NativeFieldInfoPtr_theSuperCount;

	private static readonly IntPtr NativeFieldInfoPtr_theUltiCount;

	[FieldOffset(0)]
	public int thePlantCount;

	[FieldOffset(4)]
	public int theSuperCount;

	[FieldOffset(8)]
	public int theUltiCount;

	static AbyssStatistic()
	{
		Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssStatistic");
		// Initialising the native class before the field lookups means its static setup has run
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "thePlantCount");
		NativeFieldInfoPtr_theSuperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "theSuperCount");
		NativeFieldInfoPtr_theUltiCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssStatistic>.NativeClassPtr, "theUltiCount");
	}
}
