/*
 * Exposes a native IL2CPP IFVBlover object, a Blover subclass, to managed code: every member
 * forwards to the native runtime, and the wrapper holds no managed state of its own. The static
 * constructor resolves the class pointer and then the field and method handles that all other
 * members read, so it has to finish before any call or property access. Methods hand the object
 * pointer and an argument array to il2cpp_runtime_invoke and turn a returned native exception into
 * a managed one. The three reference properties read and write native fields in place at their
 * runtime offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class IFVBlover : Blover
{
	/// <summary>
	/// Calls the native SetWingman non-virtually through its fixed method handle. The null argument
	/// pointer means the native method gets no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70058, RefRangeEnd = 70059, XrefRangeStart = 70025, XrefRangeEnd = 70058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWingman()
	{
		// The result is discarded; the call serves only as a not-null check on the wrapped native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IFVBlover.NativeMethodInfoPtr_SetWingman_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc holds the native exception pointer, if there is one, and this turns it into a
		// managed throw so a native failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70059, XrefRangeEnd = 70072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The override is first resolved for the object's actual runtime class, so a native
		// subclass that overrides AnimBlow runs its own version rather than this class's slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject targetPrefab
	{
		get
		{
			// The stored reference sits at the object's base address plus the field offset that
			// the runtime reports.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_targetPrefab));
			// A zero pointer maps to null; any other value is wrapped by the object pool.
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_targetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as targetPrefab, applied to the wingmanPrefab
	/// field.
	/// </summary>
	public unsafe GameObject wingmanPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_wingmanPrefab));
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_wingmanPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern again, but the pooled wrapper is typed as IFVWingman.
	/// </summary>
	public unsafe IFVWingman wingman
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_wingman));
			return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFVWingman>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IFVBlover.NativeFieldInfoPtr_wingman)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. Only after that does it run the native constructor on the new object.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IFVBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IFVBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IFVBlover()
	{
		// The class pointer is stored first because the lookups below and the parameterless
		// constructor's allocation all take it as input.
		Il2CppClassPointerStore<IFVBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVBlover");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr);
		IFVBlover.NativeFieldInfoPtr_targetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, "targetPrefab");
		IFVBlover.NativeFieldInfoPtr_wingmanPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, "wingmanPrefab");
		IFVBlover.NativeFieldInfoPtr_wingman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, "wingman");
		// Method handles are found by metadata token, not by name, so each token has to match the
		// method in the loaded assembly.
		IFVBlover.NativeMethodInfoPtr_SetWingman_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, 100667532);
		IFVBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, 100667533);
		IFVBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVBlover>.NativeClassPtr, 100667534);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything on the native
	/// side.
	/// </summary>
	public IFVBlover(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_wingmanPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_wingman;

	private static readonly IntPtr NativeMethodInfoPtr_SetWingman_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
