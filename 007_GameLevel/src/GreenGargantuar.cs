/*
 * Wraps a native IL2CPP class as a managed subclass of Gargantuar, so managed code can create and
 * hold its instances. The static constructor resolves the class pointer and method handles once,
 * and the parameterless constructor allocates the native object and then runs its native
 * constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class GreenGargantuar : Gargantuar
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101694, XrefRangeEnd = 101701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GreenGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
	{
		IntPtr exception;
		// Invokes the native constructor, with no arguments, on the object just allocated by the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(GreenGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GreenGargantuar()
	{
		Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
		// Initializes the native class before its method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
		GreenGargantuar.NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100670729);
		GreenGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100670730);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, allocating and constructing nothing.
	/// </summary>
	public GreenGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
