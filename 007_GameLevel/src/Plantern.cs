/*
 * Wraps a native IL2CPP Plantern object, a Plant subclass, so managed code can read and write its
 * fields and call its native methods. The static constructor resolves the native class first, then
 * field handles by name and method handles by metadata token, and every property and method below
 * depends on those handles. Properties turn a field handle into a byte offset from the object's
 * native address on each access. Methods look up the override for the object's runtime class,
 * invoke it through the runtime and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class Plantern : Plant
{
	/// <summary>
	/// Field handle filled once in the static constructor; the lanternLight accessors convert it to
	/// a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lanternLight;

	private static readonly nint NativeFieldInfoPtr_lightPos;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; each wrapper passes its
	/// handle to il2cpp_object_get_virtual_method so the override for the object's actual class is
	/// the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject lanternLight
	{
		get
		{
			// Field address is the object's native address plus the field's offset; the slot there
			// holds a raw native object pointer, not the object itself.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight));
			nint objectPtr = *(nint*)fieldAddress;
			GameObject result;
			// A zero slot means no GameObject is assigned and maps to null; any other pointer is
			// handed to the pool, which supplies a managed GameObject wrapper for it.
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference; writing the slot with a plain pointer store
			// would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lightPos
	{
		get
		{
			// Vector3 is a plain value type stored inline in the object, so it is read and written
			// in place at the offset with no wrapper and no write barrier.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73289, RefRangeEnd = 73291, XrefRangeStart = 73281, XrefRangeEnd = 73289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Resolves the override for this object's runtime class, then invokes it with no
		// arguments; the out value receives a native exception pointer if the call fails.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		// Turns a reported native exception into a thrown managed one; without this call a failure
		// inside the native method would not reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73291, XrefRangeEnd = 73304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetLight()
	{
		// The runtime hands back the native GameObject pointer produced by the native method.
		nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Plantern.NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		GameObject result;
		// Reached only after the exception check, so a failing call throws rather than returning
		// null; a zero pointer becomes null, anything else a pooled wrapper.
		if (returnedPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(returnedPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Same virtual lookup and invoke pattern as Start, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native Plantern with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantern>.NativeClassPtr))
	{
		// The constructor handle is invoked directly rather than through virtual lookup, since
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(Plantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Plantern()
	{
		// The class is found by assembly name, empty namespace and class name; every later lookup
		// in this constructor reads this pointer, so it has to be stored first.
		Il2CppClassPointerStore<Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantern>.NativeClassPtr);
		// Field handles are looked up by name; the property accessors turn them into offsets.
		Plantern.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lanternLight");
		Plantern.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightPos");
		// Method handles are looked up by metadata token on the same class pointer.
		Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667846);
		Plantern.NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667847);
		Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667848);
		Plantern.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667849);
		Plantern.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667850);
		Plantern.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667851);
		Plantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100667852);
		// UltimatePlantern.cs
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "row");
		// These handles are also looked up by name on the Plantern class pointer and back the row
		// through lightGunSourceMaterial properties further down.
		NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "energy");
		NativeFieldInfoPtr_upper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "upper");
		NativeFieldInfoPtr_lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lower");
		NativeFieldInfoPtr__lastAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "_lastAttribute");
		NativeFieldInfoPtr_lightScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightScript");
		NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightSource");
		NativeFieldInfoPtr_lightGunSourceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightGunSourceMaterial");
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer without allocating anything or
	/// running the native constructor.
	/// </summary>
	public Plantern(nint pointer) : base(pointer)
	{
	}

	// UltimatePlantern.cs
	private static readonly nint NativeFieldInfoPtr_row;

	private static readonly nint NativeFieldInfoPtr_energy;

	private static readonly nint NativeFieldInfoPtr_upper;

	private static readonly nint NativeFieldInfoPtr_lower;

	private static readonly nint NativeFieldInfoPtr__lastAttribute;

	private static readonly nint NativeFieldInfoPtr_lightScript;

	private static readonly nint NativeFieldInfoPtr_lightSource;

	private static readonly nint NativeFieldInfoPtr_lightGunSourceMaterial;

	public unsafe int row
	{
		// int fields live inline, so they are read and written in place at object address plus
		// offset with no barrier.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
	}

	public unsafe int energy
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy)) = value;
	}

	public unsafe int upper
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upper));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upper)) = value;
	}

	public unsafe int lower
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lower));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lower)) = value;
	}

	public unsafe int _lastAttribute
	{
		// Read and written as a raw int with no conversion or range check.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttribute));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttribute)) = value;
	}

	/// <summary>
	/// Holds a Universal Render Pipeline Light2D reference, read as null or a pooled wrapper and
	/// stored through the write barrier like lanternLight.
	/// </summary>
	public unsafe UnityEngine.Rendering.Universal.Light2D lightScript
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightScript));
			return value == (nint)0 ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.Light2D>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as MonoBehaviour, so the pool hands back a MonoBehaviour wrapper whatever
	/// component the native field holds.
	/// </summary>
	public unsafe MonoBehaviour lightSource
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
			return value == (nint)0 ? null : Il2CppObjectPool.Get<MonoBehaviour>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference read and stored with the same zero-check and write-barrier pattern as the
	/// other object fields.
	/// </summary>
	public unsafe Material lightGunSourceMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightGunSourceMaterial));
			return value == (nint)0 ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightGunSourceMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
