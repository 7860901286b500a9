/*
 * Gives managed code access to the native ThreePlantern class, which ThreeGoldPlantern extends,
 * adding its shoot3 Transform field and its native constructor on top of Plantern. The static
 * constructor resolves the class, the field by name and the method handles by token, and the
 * property reads and writes the field through those handles on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class ThreePlantern : Plantern
{
	private static readonly IntPtr NativeFieldInfoPtr_shoot3;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform shoot3
	{
		get
		{
			// Reads the stored pointer at the field offset; zero gives null, anything else a
			// pooled Transform wrapper.
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the garbage collector's write barrier so the new reference is recorded;
			// null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, runs the native constructor, then rethrows any exception it
	/// raised.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreePlantern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets and initialises the class pointer first, since the field and method lookups below all
	/// depend on it.
	/// </summary>
	static ThreePlantern()
	{
		Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePlantern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr);
		NativeFieldInfoPtr_shoot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, "shoot3");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668210);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePlantern>.NativeClassPtr, 100668213);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up to Plantern with no native
	/// constructor call.
	/// </summary>
	public ThreePlantern(IntPtr pointer)
		: base(pointer)
	{
	}
}
