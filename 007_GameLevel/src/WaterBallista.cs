/*
 * Wraps a native WaterBallista object, a SpruceBallista subtype, so managed code can use it. It
 * reads and writes the object's integer magazine and float FillingTimer fields in place, and
 * forwards PlantShootUpdate, Shoot1 and Shoot2 to the native implementation. The static
 * constructor resolves the class, field and method handles once. Every accessor and call then
 * combines those handles with the object's native address. The parameterless constructor creates a
 * fresh native object, while the pointer constructor only binds one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class WaterBallista : SpruceBallista
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the field's byte offset inside the
	/// object is asked from the runtime on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_magazine;

	private static readonly nint NativeFieldInfoPtr_FillingTimer;

	private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int magazine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at object address plus runtime offset: an object at 0x1000 with
			// offset 0x18 has magazine at 0x1018. The int is read there directly, so no managed
			// copy can go stale.
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine));
			return *(int*)address;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes straight into native memory; a plain int needs no GC write barrier, unlike
			// reference fields.
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine));
			*(int*)address = value;
		}
	}

	public unsafe float FillingTimer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset scheme as magazine, but the four bytes are read as a float.
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer));
			return *(float*)address;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillingTimer));
			*(float*)address = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90551, XrefRangeEnd = 90554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// The lookup on the object's runtime class picks the most derived native override, so a
		// native subclass runs its own version; the zero parms pointer means no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		// A native exception comes back through exc instead of unwinding, and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90554, XrefRangeEnd = 90565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = result;
		// A zero result means the native method returned null; otherwise the pool supplies a
		// managed Bullet wrapper for that pointer.
		return (ptr != 0) ? Il2CppObjectPool.Get<Bullet>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90565, XrefRangeEnd = 90576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = result;
		return (ptr != 0) ? Il2CppObjectPool.Get<Bullet>(ptr) : null;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterBallista()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. The native .ctor is then called through its handle directly, without virtual
		// lookup, to initialise that object.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaterBallista()
	{
		// Resolved from Assembly-CSharp.dll with an empty namespace and kept in the per-type
		// store, which the parameterless constructor reads to allocate instances.
		Il2CppClassPointerStore<WaterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterBallista");
		// Native class initialisation runs before any field or method handle of the class is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr);
		NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "magazine");
		NativeFieldInfoPtr_FillingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, "FillingTimer");
		// Methods are resolved by metadata token rather than by name; each handle is later passed
		// to the virtual lookup or, for the constructor, invoked directly.
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterBallista>.NativeClassPtr, 100669756);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, as
	/// needed when a native call hands back an object of this class.
	/// </summary>
	public WaterBallista(nint pointer)
		: base(pointer)
	{
	}
}
