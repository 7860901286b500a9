/*
 * Wraps the native IceCherry Plant. It reads and writes two TextMeshPro fields in place in native
 * memory, and forwards trigger collisions and the text setup and refresh overrides to native code.
 * It also nests a wrapper for a helper type holding a static instance of itself, a static Zombie
 * action and a method taking a Zombie. Field and method handles are looked up in the static
 * constructors, and the runtime runs those before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class IceCherry : Plant
{
	private static readonly nint NativeFieldInfoPtr_energyText;

	private static readonly nint NativeFieldInfoPtr_energyTextShadow;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The offset is read from the field handle on every access; added to the object's
			// native address it gives the slot holding the text object's native pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText);
			nint value = *(nint*)fieldAddress;
			// A zero slot means no text object is assigned and becomes null; otherwise the pool
			// supplies a managed wrapper for that pointer.
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow);
			nint value = *(nint*)fieldAddress;
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier write as energyText, aimed at the shadow field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invoked without virtual lookup, with the collider's native pointer as the single argument,
	/// so this class's own handler runs.
	/// </summary>
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// InitText resolves through the runtime class, unlike OnTriggerEnter2D, so an override
		// further down the hierarchy is honored.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no object and maps to null.
		return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IceCherry(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IceCherry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCherry>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IceCherry()
	{
		// This stores the class pointer in the shared per-type store, which both the parameterless
		// constructor and the nested type lookup read.
		Il2CppClassPointerStore<IceCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCherry>.NativeClassPtr);
		// Fields are found by name while methods are found by token against the same class
		// pointer.
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyTextShadow");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100666778);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100666782);
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c"; both of its fields are static, so they are
	/// read and written through the runtime rather than at an instance offset.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("IceCherry/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// A static field has no instance address, so the runtime copies the pointer into a
				// local first; zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Zombie> __9__2_0
		{
			get
			{
				nint value;
				// The cached Action<Zombie> is read the same way, and zero means nothing is cached
				// yet.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This needs an instance, such as the one __9 returns, and passes the zombie's native
		/// pointer as the sole argument in a direct, non-virtual call.
		/// </summary>
		public unsafe void _DieEvent_b__2_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint ptr)
			: base(ptr)
		{
		}

		static __c()
		{
			// The nested type is resolved inside the outer IceCherry class, so that outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are passed exactly as they appear in native metadata, angle brackets
			// included, since lookup is by name.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666784);
			NativeMethodInfoPtr__DieEvent_b__2_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666785);
		}
	}
}
