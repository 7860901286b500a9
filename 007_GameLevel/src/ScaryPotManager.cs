/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a thin proxy. Each
 * method packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception in managed code. All method pointers
 * are resolved once in the static constructor and stored in readonly fields, which C# initialises
 * before any member here can run. Reference results come back as pooled wrappers, or null when the
 * native pointer is zero. The nested __c class reads and writes three native static fields in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ScaryPotManager : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native object of this class and binds this wrapper to it through the
	/// pointer constructor before the body runs.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaryPotManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the new object, so its native
		// initialisation happens as well as the allocation; Il2CppObjectBaseToPtrNotNull is used
		// because this can never be null here.
		IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172477, XrefRangeEnd = 172495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Queue<PlantType> GetPlantTypes(Il2CppSystem.Collections.Generic.List<PlantType> pool)
	{
		nint exception;
		// Builds the native argument array on the stack with one slot, holding the native pointer
		// of pool.
		nint* parms = stackalloc nint[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(pool);
		// The method is static, so IntPtr.Zero is passed in place of an instance pointer.
		nint value = IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint pointer = value;
		// A zero return becomes null; any other pointer is turned into a Queue wrapper through
		// Il2CppObjectPool.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<PlantType>>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172495, XrefRangeEnd = 172513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Queue<ZombieType> GetZombieTypes(Il2CppSystem.Collections.Generic.List<ZombieType> pool)
	{
		nint exception;
		// Same one-slot layout as GetPlantTypes, here carrying a List of ZombieType.
		nint* parms = stackalloc nint[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(pool);
		nint value = IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0, IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint pointer = value;
		// Same mapping as GetPlantTypes: zero gives null, otherwise a pooled Queue of ZombieType.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ZombieType>>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172513, XrefRangeEnd = 172524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetPVPPots()
	{
		nint exception;
		// The native method takes no parameters, so no argument array is passed.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0, IntPtr.Zero, parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 172587, RefRangeEnd = 172592, XrefRangeStart = 172524, XrefRangeEnd = 172587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZombieType GetRandomZombieType()
	{
		nint exception;
		void** parms = null;
		// The runtime returns value-type results boxed, so result points to a boxed ZombieType
		// rather than to the value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0, IntPtr.Zero, parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the boxed data, which is read as a ZombieType
		// and returned by value.
		return *(ZombieType*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor above also routes through here.
	/// </summary>
	public ScaryPotManager(nint pointer) : base(pointer)
	{
	}

	static ScaryPotManager()
	{
		// Finds the native class by assembly file, empty namespace and class name; every lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPotManager");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr);
		// Each method is resolved by its metadata token within the class, and the result is kept
		// in the matching readonly field.
		ScaryPotManager.NativeMethodInfoPtr_SetPots_Public_Static_Void_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675558);
		ScaryPotManager.NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675559);
		ScaryPotManager.NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675560);
		ScaryPotManager.NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675561);
		ScaryPotManager.NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675562);
		ScaryPotManager.NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675563);
		ScaryPotManager.NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675564);
		ScaryPotManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, 100675565);
	}

	/// <summary>
	/// Native MethodInfo pointers, written only by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPots_Public_Static_Void_ChallengeLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetPlantTypes_Private_Static_Queue_1_PlantType_List_1_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Private_Static_Queue_1_ZombieType_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_SetPVPPots_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomZombieType_Public_Static_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_PlantType_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateScaryPot_Public_Static_Void_ZombieType_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed proxy for the native nested type "&lt;&gt;c" of ScaryPotManager, exposing its static
	/// fields as properties.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ScaryPotManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr))
		{
			nint exception;
			// Same pattern as the outer constructor: the bare object is allocated first, then the
			// native constructor is run on it.
			IL2CPP.il2cpp_runtime_invoke(ScaryPotManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaryPotManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr);
			// Static fields are resolved by their native names, and the properties below use these
			// pointers for every get and set.
			ScaryPotManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, "<>9");
			ScaryPotManager.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, "<>9__4_0");
			ScaryPotManager.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, "<>9__4_1");
			ScaryPotManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, 100675567);
			// The two remaining method pointers are resolved here and stored; nothing in this
			// class invokes them.
			ScaryPotManager.__c.NativeMethodInfoPtr__GetRandomZombieType_b__4_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, 100675568);
			ScaryPotManager.__c.NativeMethodInfoPtr__GetRandomZombieType_b__4_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPotManager.__c>.NativeClassPtr, 100675569);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		public unsafe static ScaryPotManager.__c __9
		{
			get
			{
				nint value;
				// Copies the pointer stored in the native static field into the local value.
				IL2CPP.il2cpp_field_static_get_value(ScaryPotManager.__c.NativeFieldInfoPtr___9, &value);
				nint pointer = value;
				// A zero pointer becomes null; otherwise the pooled __c wrapper for that native
				// object is returned.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<ScaryPotManager.__c>(pointer);
			}
			set
			{
				// Writes the wrapper's native pointer straight into the native static field, so
				// native code sees the new value immediately.
				IL2CPP.il2cpp_field_static_set_value(ScaryPotManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field of type Predicate&lt;ZombieType&gt;, read and written with the same
		/// get and set pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__4_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(ScaryPotManager.__c.NativeFieldInfoPtr___9__4_0, &value);
				nint pointer = value;
				// Returns null when the field holds zero; otherwise a pooled Predicate wrapper.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScaryPotManager.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Predicate&lt;ZombieType&gt; static field, backed by its own field pointer but
		/// otherwise handled like __9__4_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<ZombieType> __9__4_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(ScaryPotManager.__c.NativeFieldInfoPtr___9__4_1, &value);
				nint pointer = value;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(pointer);
			}
			set
			{
				// Assigning here replaces what native code reads from this field.
				IL2CPP.il2cpp_field_static_set_value(ScaryPotManager.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native FieldInfo pointers, set once by the static constructor and used by every property
		/// accessor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// MethodInfo pointers for the two native methods whose names carry Boolean and ZombieType;
		/// they are resolved but not wrapped by any method here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRandomZombieType_b__4_0_Internal_Boolean_ZombieType_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomZombieType_b__4_1_Internal_Boolean_ZombieType_0;
	}
}
