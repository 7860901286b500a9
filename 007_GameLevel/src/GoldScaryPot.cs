/*
 * Wraps a native GoldScaryPot game object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the class, field and method handles once, and every
 * accessor and call below uses them. Field accessors find the field's address from the object
 * pointer plus the runtime field offset. Calls go through Invoke, and overridden methods are first
 * resolved with VirtualMethod so the object's own override runs. The nested __c type does the same
 * for a singleton instance and seven static predicate slots over PlantType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Proxy over a native object: all state lives in native memory reached through the pointer given
/// to the base constructor, so two wrappers for the same pointer see the same values.
/// </summary>
public class GoldScaryPot : Plant
{
	/// <summary>
	/// Filled once by the static constructor and only read afterwards; every property and call in
	/// the class depends on these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_storedPlants;
	private static readonly nint NativeFieldInfoPtr_ulti;
	private static readonly nint NativeFieldInfoPtr_energyText;
	private static readonly nint NativeFieldInfoPtr_energyTextShadow;
	private static readonly nint NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryEatPlant_Public_Boolean_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_Hit_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoldScaryPot()
	{
		// The class is looked up by assembly, an empty namespace and the type name; every handle
		// below is resolved against the pointer returned here.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldScaryPot");
		// Stored so that the parameterless constructor can allocate instances, and so that the
		// nested __c lookup can find its parent class.
		Il2CppClassPointerStore<GoldScaryPot>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_storedPlants = IL2CPP.GetIl2CppField(classPtr, "storedPlants");
		NativeFieldInfoPtr_ulti = IL2CPP.GetIl2CppField(classPtr, "ulti");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(classPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(classPtr, "energyTextShadow");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
		NativeMethodInfoPtr_TryEatPlant_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
		NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54378, XrefRangeEnd = 54386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GoldScaryPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldScaryPot>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor call; this runs its
		// native constructor, which allocation alone does not do.
		this.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// used when a pointer already exists.
	/// </summary>
	public GoldScaryPot(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each get builds or fetches a wrapper for the list the native field currently points to; a
	/// zero field yields null.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PlantType> storedPlants
	{
		get
		{
			return this.ReadObjectField<Il2CppSystem.Collections.Generic.List<PlantType>>(NativeFieldInfoPtr_storedPlants);
		}
		set
		{
			this.WriteObjectField(NativeFieldInfoPtr_storedPlants, value);
		}
	}

	/// <summary>
	/// A value field, so it is read and written as raw memory with no wrapper, pooling or write
	/// barrier.
	/// </summary>
	public unsafe bool ulti
	{
		get
		{
			// Reads the single bool at the field's offset inside the native object.
			return *(bool*)this.FieldAddress(NativeFieldInfoPtr_ulti);
		}
		set
		{
			*(bool*)this.FieldAddress(NativeFieldInfoPtr_ulti) = value;
		}
	}

	/// <summary>
	/// Reference to a native TextMeshPro component; reads map a zero pointer to null, and writes go
	/// through the write barrier.
	/// </summary>
	public TextMeshPro energyText
	{
		get
		{
			return this.ReadObjectField<TextMeshPro>(NativeFieldInfoPtr_energyText);
		}
		set
		{
			this.WriteObjectField(NativeFieldInfoPtr_energyText, value);
		}
	}

	public TextMeshPro energyTextShadow
	{
		get
		{
			return this.ReadObjectField<TextMeshPro>(NativeFieldInfoPtr_energyTextShadow);
		}
		set
		{
			this.WriteObjectField(NativeFieldInfoPtr_energyTextShadow, value);
		}
	}

	/// <summary>
	/// Dispatches virtually: if the object's runtime class overrides this method, that override is
	/// the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54222, XrefRangeEnd = 54223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCrash()
	{
		nint result = this.Invoke(this.VirtualMethod(NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0));
		// The runtime call returns a value-type result boxed, so it is unboxed and the bool read
		// from the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54344, RefRangeEnd = 54346, XrefRangeStart = 54240, XrefRangeEnd = 54344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Hit()
	{
		// Throws if the wrapper has no native pointer, before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Not virtual, so the stored method handle is invoked as is, with no override lookup.
		this.Invoke(NativeMethodInfoPtr_Hit_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54346, XrefRangeEnd = 54367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override GameObject InitText()
	{
		nint result = this.Invoke(this.VirtualMethod(NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0));
		// A zero result maps to null; any other pointer is turned into a pooled GameObject
		// wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54367, XrefRangeEnd = 54378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UpdateText()
	{
		// Same virtual dispatch as OnCrash; there is no result to unbox.
		this.Invoke(this.VirtualMethod(NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0));
	}

	private nint VirtualMethod(nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the method the object's runtime class actually uses for the given base handle,
		// which Invoke then calls.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
	}

	private unsafe nint Invoke(nint methodInfo)
	{
		nint exception;
		// All wrapped methods take no arguments, so a null argument array is passed; any native
		// exception comes back through the out value.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception into a managed one, so result is returned only when the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// Example: an object at 0x1000 with a field offset of 0x28 gives the address 0x1028.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Object fields hold a pointer-sized reference, read here before wrapping.
		nint pointer = *(nint*)this.FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Computes the same slot address as FieldAddress, but keeps the object pointer that the
		// barrier call also needs.
		nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The write barrier lets the garbage collector track the new reference; a null value
		// stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[Serializable]
	[ObfuscatedName("GoldScaryPot/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__4_0;
		private static readonly nint NativeFieldInfoPtr___9__4_1;
		private static readonly nint NativeFieldInfoPtr___9__4_2;
		private static readonly nint NativeFieldInfoPtr___9__4_3;
		private static readonly nint NativeFieldInfoPtr___9__4_4;
		private static readonly nint NativeFieldInfoPtr___9__4_5;
		private static readonly nint NativeFieldInfoPtr___9__4_6;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_0_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_1_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_2_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_3_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_4_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_5_Internal_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr__Hit_b__4_6_Internal_Boolean_PlantType_0;

		static __c()
		{
			// Resolved as a nested type of GoldScaryPot, so the parent's class pointer must
			// already be stored when this runs.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldScaryPot>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<GoldScaryPot.__c>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_3");
			NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_4");
			NativeFieldInfoPtr___9__4_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_5");
			NativeFieldInfoPtr___9__4_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_6");
			// The constructor and the seven predicate methods are resolved by metadata token, like
			// the parent's methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666366);
			NativeMethodInfoPtr__Hit_b__4_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
			NativeMethodInfoPtr__Hit_b__4_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
			NativeMethodInfoPtr__Hit_b__4_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
			NativeMethodInfoPtr__Hit_b__4_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
			NativeMethodInfoPtr__Hit_b__4_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
			NativeMethodInfoPtr__Hit_b__4_5_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
			NativeMethodInfoPtr__Hit_b__4_6_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldScaryPot.__c>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field, so one value is shared across the whole process rather than per
		/// object.
		/// </summary>
		public static GoldScaryPot.__c __9
		{
			get { return GetStatic<GoldScaryPot.__c>(NativeFieldInfoPtr___9); }
			set { SetStatic(NativeFieldInfoPtr___9, value); }
		}

		/// <summary>
		/// Each slot returns null while its native field is zero, and a predicate wrapper once one
		/// has been stored.
		/// </summary>
		public static Il2CppSystem.Predicate<PlantType> __9__4_0
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_0); }
			set { SetStatic(NativeFieldInfoPtr___9__4_0, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_1
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_1); }
			set { SetStatic(NativeFieldInfoPtr___9__4_1, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_2
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_2); }
			set { SetStatic(NativeFieldInfoPtr___9__4_2, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_3
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_3); }
			set { SetStatic(NativeFieldInfoPtr___9__4_3, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_4
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_4); }
			set { SetStatic(NativeFieldInfoPtr___9__4_4, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_5
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_5); }
			set { SetStatic(NativeFieldInfoPtr___9__4_5, value); }
		}

		public static Il2CppSystem.Predicate<PlantType> __9__4_6
		{
			get { return GetStatic<Il2CppSystem.Predicate<PlantType>>(NativeFieldInfoPtr___9__4_6); }
			set { SetStatic(NativeFieldInfoPtr___9__4_6, value); }
		}

		private static unsafe T GetStatic<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint pointer;
			// Copies the pointer-sized static value into a local, which is then wrapped.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe void SetStatic(nint fieldInfo, Il2CppObjectBase value)
		{
			// Stores the object's native pointer into the static field; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
