/*
 * Exposes a native game class of the IL2CPP runtime to managed code through Il2CppInterop. Each
 * property reads or writes a field of the native object at an offset looked up by handle, and each
 * method forwards to the native code through il2cpp_runtime_invoke. The static constructor
 * resolves the class, field and method handles that every other member uses, and the C# runtime
 * runs it before any of them. Object-typed fields pass through GetObjectField and SetObjectField,
 * which convert between raw pointers and pooled wrappers. A native exception comes back through an
 * out pointer and is rethrown as a managed exception after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

public class UltimateSeaShroom : Shooter
{
	/// <summary>
	/// Mirrors the native enum value for value, because the status property reinterprets the stored
	/// field memory directly as this type, so the numbers here must match the native ones.
	/// </summary>
	public enum Status
	{
		Default = 0,
		Ice = 1,
		Hypno = 2,
		Doom = 3
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor and read-only afterwards; they
	/// are used to ask the runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_heads;
	private static readonly nint NativeFieldInfoPtr_tentacles;
	private static readonly nint NativeFieldInfoPtr_iceTentacles;
	private static readonly nint NativeFieldInfoPtr_status;
	private static readonly nint NativeFieldInfoPtr_stem;
	private static readonly nint NativeFieldInfoPtr_g;
	private static readonly nint NativeFieldInfoPtr_energyText;
	private static readonly nint NativeFieldInfoPtr_energyTextShadow;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the wrapper
	/// methods below pass them to the runtime to invoke the native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimKnockBack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.List<GameObject> heads
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<GameObject>>(NativeFieldInfoPtr_heads); }
		set { SetObjectField(NativeFieldInfoPtr_heads, value); }
	}

	public Il2CppSystem.Collections.Generic.List<GameObject> tentacles
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<GameObject>>(NativeFieldInfoPtr_tentacles); }
		set { SetObjectField(NativeFieldInfoPtr_tentacles, value); }
	}

	public Il2CppSystem.Collections.Generic.List<GameObject> iceTentacles
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<GameObject>>(NativeFieldInfoPtr_iceTentacles); }
		set { SetObjectField(NativeFieldInfoPtr_iceTentacles, value); }
	}

	/// <summary>
	/// Value-typed field, so it is read and written in place through a raw pointer rather than
	/// through the object-field helpers.
	/// </summary>
	public unsafe Status status
	{
		get
		{
			// Address is the object's base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			return *(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
		}
		set
		{
			*(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}

	public Transform stem
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_stem); }
		set { SetObjectField(NativeFieldInfoPtr_stem, value); }
	}

	public SortingGroup g
	{
		get { return GetObjectField<SortingGroup>(NativeFieldInfoPtr_g); }
		set { SetObjectField(NativeFieldInfoPtr_g, value); }
	}

	public TextMeshPro energyText
	{
		get { return GetObjectField<TextMeshPro>(NativeFieldInfoPtr_energyText); }
		set { SetObjectField(NativeFieldInfoPtr_energyText, value); }
	}

	public TextMeshPro energyTextShadow
	{
		get { return GetObjectField<TextMeshPro>(NativeFieldInfoPtr_energyTextShadow); }
		set { SetObjectField(NativeFieldInfoPtr_energyTextShadow, value); }
	}

	/// <summary>
	/// Shared getter for the reference-typed fields: it reads the pointer stored at the field
	/// offset and returns a managed wrapper for it.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A zero pointer means the native field is null; otherwise the pool hands back a wrapper
		// of type T for that native object.
		return fieldValue == 0 ? null : Il2CppObjectPool.Get<T>(fieldValue);
	}

	/// <summary>
	/// Shared setter for the reference-typed fields; passing null stores a zero pointer, since
	/// Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the runtime's write barrier instead of a plain memory write so
		// that the garbage collector records the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public override unsafe void Awake()
	{
		// The method is resolved against the object's actual runtime class first, so an override
		// in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void AttributeEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked through its handle directly, with no virtual lookup, because the native method is
	/// not virtual.
	/// </summary>
	public unsafe void AnimKnockBack()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimKnockBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, but the returned native pointer is converted back into a
	/// Bullet wrapper.
	/// </summary>
	public override unsafe Bullet Shoot1()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public override unsafe Bullet Shoot2()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Returns the GameObject built natively, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	public override unsafe GameObject InitText()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	public override unsafe void UpdateText()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public UltimateSeaShroom(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe UltimateSeaShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr))
	{
		// Allocation and construction are separate steps, so without this call the native object
		// would keep only its default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills in every handle that the properties and
	/// methods above rely on.
	/// </summary>
	static UltimateSeaShroom()
	{
		// The class is looked up by assembly name, an empty namespace and class name, and the
		// pointer is stored where the constructors and Il2CppInterop look for it.
		Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSeaShroom");
		// Runs the native class initializer before any fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr);
		NativeFieldInfoPtr_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "heads");
		NativeFieldInfoPtr_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "tentacles");
		NativeFieldInfoPtr_iceTentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "iceTentacles");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "status");
		NativeFieldInfoPtr_stem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "stem");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "g");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "energyTextShadow");
		// Each native method is found by its metadata token within the resolved class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668442);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_AnimKnockBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668445);
		NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668446);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668447);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668448);
		NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668449);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668450);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100668453);
	}
}
