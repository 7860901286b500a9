/*
 * Exposes a native IL2CPP class as a Unity component so that managed code can call its methods.
 * The static constructor finds the class by assembly and name, runs its class initializer, and
 * looks up each method handle by metadata token into the static fields. Each wrapper then passes
 * the object's native pointer and an array of argument pointers to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The wrappers read those fields, so the static
 * constructor has to finish before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TestScenario_211_101_311 : MonoBehaviour
{
	/// <summary>
	/// The handles are static, so every instance shares the one lookup made in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TestScenario_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TestScenario_211_101_311()
	{
		Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestScenario_211_101_311");
		// The native class is initialized before its methods are resolved, so its static state is
		// ready before the first call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr);
		// The tokens are consecutive, one per native method, and follow the same order as the
		// fields.
		NativeMethodInfoPtr_TestScenario_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664356);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object.
	/// </summary>
	public TestScenario_211_101_311(IntPtr pointer)
		: base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23583, XrefRangeEnd = 23637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestScenario()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A null argument array is passed because the native method takes no parameters, and num
		// receives the pointer to any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestScenario_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A nonzero exception pointer becomes a managed exception thrown at this point.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23637, XrefRangeEnd = 23650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintGrid(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One stack slot holds the single argument for the length of the call. The grid is
		// converted with the unchecked variant, so a null grid reaches the native method as a null
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23650, XrefRangeEnd = 23661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrintCenterNumbers(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Argument passing works the same way as in PrintGrid, so a null grid is passed through
		// and not rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. Allocation and construction are separate steps, so the wrapper
	/// exists before the invoke returns.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestScenario_211_101_311()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr))
	{
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
