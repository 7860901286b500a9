/*
 * Lets managed code drive a native IL2CPP object of class UltimateSpruce, a Shooter subclass,
 * through proxies. The static constructor looks up the class, its two field descriptors and its
 * method descriptors once, and every later call uses them. Each method converts this to its native
 * pointer, calls il2cpp_runtime_invoke, turns any native exception into a managed one and wraps a
 * non-zero returned pointer. The two TextMeshPro properties read and write the object's memory
 * directly at offsets found at runtime. The nested __c proxies a native nested type holding a
 * static instance, a cached Predicate<Plant> and a method that tests a Plant.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class UltimateSpruce : Shooter
{
	/// <summary>
	/// Field descriptors set in the static constructor; the properties ask the runtime for their
	/// byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_energyText;
	private static readonly nint NativeFieldInfoPtr_energyTextShadow;
	/// <summary>
	/// Method descriptors found by metadata token in the static constructor; they stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StealHealth_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The pointer is discarded; the call is kept only for its not-null check on the wrapped
		// native object, made before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Awake takes no parameters, so the argument array passed to the runtime is null.
		void** args = null;
		// Looking the method up on the object's runtime class picks the override of whatever
		// native subclass the object really is, not necessarily this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpruce.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58132, RefRangeEnd = 58133, XrefRangeStart = 58132, XrefRangeEnd = 58133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StealHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// StealHealth is not virtual, so its descriptor is invoked directly with no per-object
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateSpruce.NativeMethodInfoPtr_StealHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90032, XrefRangeEnd = 90043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; it is mapped to a managed null
		// instead of being wrapped.
		if (result == (nint)0)
		{
			return default(Bullet);
		}
		// The pool hands back a managed Bullet wrapper for the native pointer.
		return Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90043, XrefRangeEnd = 90078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpruce.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90078, XrefRangeEnd = 90099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Same virtual dispatch as Awake, but the returned pointer is the GameObject made by the
		// native InitText.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpruce.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == (nint)0)
		{
			return default(GameObject);
		}
		return Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90099, XrefRangeEnd = 90110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UltimateSpruce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so its fields keep whatever
	/// values they already have.
	/// </summary>
	public UltimateSpruce(nint pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset; with an offset of
			// 0x20 and the object at 0x1000, the reference is read from 0x1020.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSpruce.NativeFieldInfoPtr_energyText)));
			if (num == (nint)0)
			{
				return default(TextMeshPro);
			}
			return Il2CppObjectPool.Get<TextMeshPro>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateSpruce.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSpruce.NativeFieldInfoPtr_energyTextShadow)));
			if (num == (nint)0)
			{
				return default(TextMeshPro);
			}
			return Il2CppObjectPool.Get<TextMeshPro>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as energyText, aimed at the energyTextShadow offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateSpruce.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UltimateSpruce()
	{
		// The class pointer must be found and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr);
		UltimateSpruce.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, "energyText");
		UltimateSpruce.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, "energyTextShadow");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded Assembly-CSharp.dll.
		UltimateSpruce.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669704);
		UltimateSpruce.NativeMethodInfoPtr_StealHealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669705);
		UltimateSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669706);
		UltimateSpruce.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669707);
		UltimateSpruce.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669708);
		UltimateSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669709);
		UltimateSpruce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c", with a static instance "&lt;&gt;9", a static
	/// Predicate&lt;Plant&gt; "&lt;&gt;9__3_0" and a Plant test.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UltimateSpruce/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__3_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			void** args = null;
			// As with UltimateSpruce, the native object is allocated by the chained constructor
			// before the native constructor is invoked on it.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _AttributeEvent_b__3_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the single argument, the Plant's native pointer; a null Plant
			// is passed as zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
			// which is read as the result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Looking up the nested type needs UltimateSpruce's class pointer, so using __c first
			// runs UltimateSpruce's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSpruce>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The two static fields are found by their exact names, including the angle brackets.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669712);
			__c.NativeMethodInfoPtr__AttributeEvent_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669713);
		}

		public static unsafe __c __9
		{
			get
			{
				nint num;
				// Copies the static field's pointer into num; zero means no instance has been
				// stored yet.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&num));
				if (num == (nint)0)
				{
					return default(__c);
				}
				return Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Plant> __9__3_0
		{
			get
			{
				nint num;
				// Same static read as __9, giving the predicate stored in "<>9__3_0" or null when
				// that field is still zero.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&num));
				if (num == (nint)0)
				{
					return default(Il2CppSystem.Predicate<Plant>);
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(num);
			}
			set
			{
				// The delegate is cast to Il2CppObjectBase so its native pointer can be taken for
				// the store.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
