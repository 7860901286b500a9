/*
 * Wraps a native SynergyManager component so managed code can call into it through the IL2CPP
 * runtime. Each static constructor looks up its native class, then stores handles to its fields by
 * name and to its methods by metadata token. Properties use those handles to read and write native
 * fields, and methods pass them to il2cpp_runtime_invoke. Any native exception is rethrown on the
 * managed side, and a zero native pointer comes back as null. The native object keeps three
 * dictionaries: one from plant types to synergy types, and two from synergy types to plant lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Each instance stands for one native object, and every
/// property and method works through that object's pointer and the handles in the static fields
/// below.
/// </summary>
public class SynergyManager : MonoBehaviour
{
	/// <summary>
	/// Mirrors the nested native type "&lt;&gt;c" of SynergyManager. It has a shared instance field
	/// and three static delegate fields, whose native names link them to GetAllSynergyTypes and
	/// UpdateActiveSynergies.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SynergyManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the shared "&lt;&gt;9" instance. It stays zero until the static
		/// constructor below resolves it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAllSynergyTypes_b__9_0_Internal_Boolean_SynergyType_0;

		/// <summary>
		/// Method handles for the two KeyValuePair-taking members. They are resolved by token in
		/// the static constructor, and the instance methods below invoke them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateActiveSynergies_b__11_0_Internal_Boolean_KeyValuePair_2_SynergyType_List_1_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__UpdateActiveSynergies_b__11_1_Internal_SynergyType_KeyValuePair_2_SynergyType_List_1_PlantType_0;

		/// <summary>
		/// Reads the static native field into a local pointer. A zero pointer gives null; otherwise
		/// Il2CppObjectPool.Get returns a managed wrapper of type __c for that address.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				nint num = value;
				__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning
				// null is allowed.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, typed as a native Func from SynergyType to bool. A zero field
		/// reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SynergyType, bool> __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)&value);
				nint num = value;
				Il2CppSystem.Func<SynergyType, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<SynergyType, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func that maps a synergy/plant-list pair to bool. It is read and written exactly
		/// like the other static delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, bool> __9__11_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)&value);
				nint num = value;
				Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func that maps a synergy/plant-list pair to its SynergyType key. It uses the same
		/// zero-means-null read and pointer-based write.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, SynergyType> __9__11_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)&value);
				nint num = value;
				Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, SynergyType> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<SynergyType, List<PlantType>>, SynergyType>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class with il2cpp_object_new, then runs
		/// the native parameterless constructor on it. The chained pointer constructor ties this
		/// wrapper to the new object first, so the constructor call has a target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1268)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any exception reported by the native constructor into a managed throw, so a
			// half-built object does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175464, XrefRangeEnd = 175466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateActiveSynergies_b__11_0(KeyValuePair<SynergyType, List<PlantType>> kvp)
		{
			// Calling this first makes a wrapper with no native pointer throw before any arguments
			// are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// KeyValuePair is a value type on the native side. The native method therefore gets a
			// pointer to the unboxed pair data rather than to a boxed object.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp)) };
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateActiveSynergies_b__11_0_Internal_Boolean_KeyValuePair_2_SynergyType_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
			// read straight from that memory.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175466, XrefRangeEnd = 175467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SynergyType _UpdateActiveSynergies_b__11_1(KeyValuePair<SynergyType, List<PlantType>> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Marshals the pair the same way as _UpdateActiveSynergies_b__11_0: the pair is
			// unboxed, and its raw data pointer is the only argument.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp)) };
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateActiveSynergies_b__11_1_Internal_SynergyType_KeyValuePair_2_SynergyType_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed SynergyType result is unboxed and dereferenced to get the enum value.
			return *(SynergyType*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Finds "<>c" as a nested class under SynergyManager's native class pointer, so that
			// pointer must already be set for this lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			// Methods are resolved by fixed metadata tokens rather than by name. Each token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675706);
			NativeMethodInfoPtr__GetAllSynergyTypes_b__9_0_Internal_Boolean_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675707);
			NativeMethodInfoPtr__UpdateActiveSynergies_b__11_0_Internal_Boolean_KeyValuePair_2_SynergyType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675708);
			NativeMethodInfoPtr__UpdateActiveSynergies_b__11_1_Internal_SynergyType_KeyValuePair_2_SynergyType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675709);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native allocation or
		/// constructor runs.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native fields _instance, _plantSynergies, _activeSynergies and
	/// _allSynergies, filled by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr__plantSynergies;

	private static readonly nint NativeFieldInfoPtr__activeSynergies;

	private static readonly nint NativeFieldInfoPtr__allSynergies;

	/// <summary>
	/// Method handles for the native members, resolved by token in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SynergyManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializePlantSynergies_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddPlantSynergy_Private_Void_PlantType_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr_GetAllSynergyTypes_Public_List_1_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr_GetPlantSynergies_Public_List_1_SynergyType_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActiveSynergies_Public_Void_List_1_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveSynergies_Public_List_1_SynergyType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSynergyActive_Public_Boolean_SynergyType_byref_List_1_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSynergyLevel_Public_Int32_SynergyType_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSynergyPlantCount_Public_Int32_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr_GetPlantsBySynergy_Public_List_1_PlantType_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr_GetAllPlantsBySynergy_Public_List_1_PlantType_SynergyType_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllSynergies_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native field read and written directly through the field API. Unlike Instance, it
	/// runs no native code, so it reflects only what the field holds right now.
	/// </summary>
	public static unsafe SynergyManager _instance
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&value);
			nint num = value;
			SynergyManager result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SynergyManager>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field read by adding the field's byte offset to the object's native address and
	/// loading the pointer stored there.
	/// </summary>
	public unsafe Dictionary<PlantType, List<SynergyType>> _plantSynergies
	{
		get
		{
			// Example: for an object at address A with a field offset of 24, the dictionary
			// pointer is read from A+24. A zero value there means the native field is unset and
			// gives null.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSynergies));
			nint num = *(nint*)intPtr;
			Dictionary<PlantType, List<SynergyType>> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<PlantType, List<SynergyType>>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write to memory, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from synergy type to plant list. Access works through the field offset and write
	/// barrier exactly as for _plantSynergies.
	/// </summary>
	public unsafe Dictionary<SynergyType, List<PlantType>> _activeSynergies
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSynergies));
			nint num = *(nint*)intPtr;
			Dictionary<SynergyType, List<PlantType>> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<SynergyType, List<PlantType>>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second dictionary from synergy type to plant list, with the same offset-based read and
	/// barrier-based write.
	/// </summary>
	public unsafe Dictionary<SynergyType, List<PlantType>> _allSynergies
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSynergies));
			nint num = *(nint*)intPtr;
			Dictionary<SynergyType, List<PlantType>> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<SynergyType, List<PlantType>>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SynergyManager Instance
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 175489, RefRangeEnd = 175510, XrefRangeStart = 175467, XrefRangeEnd = 175489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter is static, so it is invoked with IntPtr.Zero as its target and no
			// arguments. Whatever it returns is wrapped, or null if zero.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SynergyManager_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = obj;
			SynergyManager result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SynergyManager>(num);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176228, XrefRangeEnd = 176248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained pointer
		// constructor. Its exception is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175510, XrefRangeEnd = 175528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Awake of this object. Anything it sets up happens on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175703, RefRangeEnd = 175704, XrefRangeStart = 175528, XrefRangeEnd = 175703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializePlantSynergies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native InitializePlantSynergies with no arguments. Any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlantSynergies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175956, RefRangeEnd = 175958, XrefRangeStart = 175922, XrefRangeEnd = 175956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<SynergyType> GetAllSynergyTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method and wraps the returned list pointer. A zero result comes back as
		// null rather than an empty list.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSynergyTypes_Public_List_1_SynergyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		List<SynergyType> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<SynergyType>>(num);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176131, RefRangeEnd = 176132, XrefRangeStart = 175972, XrefRangeEnd = 176131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActiveSynergies(List<PlantType> currentPlants)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
		// passing null sends a zero pointer to the native method.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(currentPlants) };
		// The single-element argument array holds the list pointer. It lives on the stack only for
		// the length of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveSynergies_Public_Void_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 176227, RefRangeEnd = 176228, XrefRangeStart = 176223, XrefRangeEnd = 176227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearAllSynergies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native ClearAllSynergies on this object. Any native exception surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSynergies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SynergyManager()
	{
		// Finds the native class by assembly "Assembly-CSharp.dll", an empty namespace and the
		// name "SynergyManager". All later lookups here and in the nested class depend on this
		// pointer.
		Il2CppClassPointerStore<SynergyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr);
		// Fields are looked up by their native names. A renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__plantSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_plantSynergies");
		NativeFieldInfoPtr__activeSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_activeSynergies");
		NativeFieldInfoPtr__allSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_allSynergies");
		// Each method handle comes from a fixed token on this class. Every wrapper method above
		// passes one of these handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SynergyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675690);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675691);
		NativeMethodInfoPtr_InitializePlantSynergies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675692);
		NativeMethodInfoPtr_AddPlantSynergy_Private_Void_PlantType_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675693);
		NativeMethodInfoPtr_GetAllSynergyTypes_Public_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675694);
		NativeMethodInfoPtr_GetPlantSynergies_Public_List_1_SynergyType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675695);
		NativeMethodInfoPtr_UpdateActiveSynergies_Public_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675696);
		NativeMethodInfoPtr_GetActiveSynergies_Public_List_1_SynergyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675697);
		NativeMethodInfoPtr_IsSynergyActive_Public_Boolean_SynergyType_byref_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675698);
		NativeMethodInfoPtr_GetSynergyLevel_Public_Int32_SynergyType_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675699);
		NativeMethodInfoPtr_GetSynergyPlantCount_Public_Int32_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675700);
		NativeMethodInfoPtr_GetPlantsBySynergy_Public_List_1_PlantType_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675701);
		NativeMethodInfoPtr_GetAllPlantsBySynergy_Public_List_1_PlantType_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675702);
		NativeMethodInfoPtr_ClearAllSynergies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100675704);
	}

	/// <summary>
	/// Wraps an existing native SynergyManager at the given address without allocating or
	/// constructing anything.
	/// </summary>
	public SynergyManager(nint pointer)
		: base(pointer)
	{
	}
}
