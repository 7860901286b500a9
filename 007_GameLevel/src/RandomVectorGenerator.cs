/*
 * Binds the native RandomVectorGenerator component from Assembly-CSharp.dll to a managed
 * MonoBehaviour proxy. Its static constructor resolves the class pointer and then the method info
 * for a static vector-generating method and for the constructor. The parameterless constructor
 * allocates a native object and invokes that constructor, turning any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class RandomVectorGenerator : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(236)]
	public unsafe RandomVectorGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomVectorGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the native object already exists; it only records the pointer.
	/// </summary>
	public RandomVectorGenerator(IntPtr pointer) : base(pointer)
	{
	}

	static RandomVectorGenerator()
	{
		Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomVectorGenerator");
		// Initializes the native class before its method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr);
		RandomVectorGenerator.NativeMethodInfoPtr_GenerateRandomVectors_Public_Static_Il2CppStructArray_1_Vector2_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100675477);
		RandomVectorGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomVectorGenerator>.NativeClassPtr, 100675478);
	}
}
