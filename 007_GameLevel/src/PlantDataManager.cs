/*
 * Exposes a native game class holding plant stat tables to managed code through thin wrappers.
 * Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the class, field and method handles once, and the wrappers and accessors
 * rely on those handles, so they work only after their class's static constructor has run. Two
 * static dictionaries keyed by PlantType, holding default and modified stats, are read and written
 * as native static fields. PlantData instances expose per-plant numbers by reading and writing at
 * field offsets inside the native object, and a nested closure class wraps a predicate over
 * PlantData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlantDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static dictionary field behind PlantData_Default, resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlantData_Default;

	private static readonly IntPtr NativeFieldInfoPtr_PlantData_Modified;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantData_Public_Static_PlantData_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantOriginalData_Public_Static_PlantData_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static wrapper that passes IntPtr.Zero as the instance because the native method is static,
	/// with its single argument packed into a stack buffer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117129, RefRangeEnd = 117131, XrefRangeStart = 117110, XrefRangeEnd = 117129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ModifyPlant(CustomizedPlant plant)
	{
		IntPtr exc;
		// One slot per native parameter; stackalloc keeps the buffer on the stack, so it needs no
		// freeing and cannot outlive the call.
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed wrapper to the native object pointer the runtime expects in the
		// argument array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// When the native method throws, exc receives a pointer to the native exception object
		// instead of the throw unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(PlantDataManager.NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface at this call
		// site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static call, so a null argument array is passed since there is nothing to
	/// marshal.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117179, RefRangeEnd = 117180, XrefRangeStart = 117131, XrefRangeEnd = 117179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlantDataManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload without arguments; it has its own handle, distinct from the CustomizedPlant
	/// overload, so each overload maps to its own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117207, RefRangeEnd = 117208, XrefRangeStart = 117180, XrefRangeEnd = 117207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyModify()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlantDataManager.NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as ModifyPlant, but it targets the ApplyModify overload that takes a
	/// CustomizedPlant.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117212, RefRangeEnd = 117213, XrefRangeStart = 117208, XrefRangeEnd = 117212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyModify(CustomizedPlant plant)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(PlantDataManager.NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and only then is the native constructor run on that pointer, so the
	/// native constructor runs on an object the wrapper already holds.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr))
	{
		IntPtr exc;
		// Instance call: the receiver is this wrapper's own native pointer, checked for non-null
		// before it is passed.
		IL2CPP.il2cpp_runtime_invoke(PlantDataManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle below depends on NativeClassPtr, so
	/// the class lookup must come first.
	/// </summary>
	static PlantDataManager()
	{
		// Looks up the native class by assembly, empty namespace and name; the result is cached
		// per type in Il2CppClassPointerStore and later used to find the nested types.
		Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
		// Initialises the native class so its static fields are set up before the accessors below
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token; a renamed native field or a
		// changed token breaks only the matching accessor or wrapper.
		PlantDataManager.NativeFieldInfoPtr_PlantData_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData_Default");
		PlantDataManager.NativeFieldInfoPtr_PlantData_Modified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData_Modified");
		PlantDataManager.NativeMethodInfoPtr_GetPlantData_Public_Static_PlantData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672143);
		PlantDataManager.NativeMethodInfoPtr_GetPlantOriginalData_Public_Static_PlantData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672144);
		PlantDataManager.NativeMethodInfoPtr_ModifyPlant_Public_Static_Void_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672145);
		PlantDataManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672146);
		PlantDataManager.NativeMethodInfoPtr_ApplyModify_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672147);
		PlantDataManager.NativeMethodInfoPtr_ApplyModify_Public_Static_Void_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672148);
		PlantDataManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, 100672149);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; this is the form
	/// needed for pointers taken from native fields.
	/// </summary>
	public PlantDataManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Default stats per plant type, stored in a native static field; each get wraps whatever
	/// dictionary the field holds at that moment, so edits made through it change the native data
	/// directly.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData> PlantData_Default
	{
		get
		{
			IntPtr fieldValue;
			// Copies the field's pointer-sized value, the reference to the native dictionary, into
			// fieldValue.
			IL2CPP.il2cpp_field_static_get_value(PlantDataManager.NativeFieldInfoPtr_PlantData_Default, (void*)(&fieldValue));
			IntPtr intPtr = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData> result;
			// A zero pointer means the native field is unset; returning null avoids wrapping an
			// invalid address.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field, replacing
			// the reference that native code sees.
			IL2CPP.il2cpp_field_static_set_value(PlantDataManager.NativeFieldInfoPtr_PlantData_Default, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as PlantData_Default but for the modified stats; the two fields are separate,
	/// so writing one leaves the other untouched.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData> PlantData_Modified
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(PlantDataManager.NativeFieldInfoPtr_PlantData_Modified, (void*)(&fieldValue));
			IntPtr intPtr = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData> result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlantDataManager.NativeFieldInfoPtr_PlantData_Modified, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-plant stat record that lives in native memory; each property reads or writes the native
	/// object at the offset of its field handle, so the wrapper holds no copy of the values.
	/// </summary>
	[Serializable]
	public class PlantData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

		private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

		private static readonly IntPtr NativeFieldInfoPtr_produceInterval;

		private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

		private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_cd;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantData_0;

		/// <summary>
		/// Allocates and constructs an empty native record, in the same order as the outer class's
		/// constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlantDataManager.PlantData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Copy-style constructor: the native constructor receives the source record as its one
		/// argument, and the native code decides what gets copied.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117015, RefRangeEnd = 117016, XrefRangeStart = 117014, XrefRangeEnd = 117015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantData(PlantDataManager.PlantData plantData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// The source is passed as its native pointer, while the newly allocated object is the
			// receiver.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plantData);
			IL2CPP.il2cpp_runtime_invoke(PlantDataManager.PlantData.NativeMethodInfoPtr__ctor_Public_Void_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is looked up inside the outer class, so this depends on the outer class
		/// pointer already being set.
		/// </summary>
		static PlantData()
		{
			Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr);
			// Each stat field is resolved by name once here, and the property accessors below
			// fetch only its offset on each access.
			PlantDataManager.PlantData.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "thePlantType");
			PlantDataManager.PlantData.NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "attackInterval");
			PlantDataManager.PlantData.NativeFieldInfoPtr_produceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "produceInterval");
			PlantDataManager.PlantData.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "attackDamage");
			PlantDataManager.PlantData.NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "maxHealth");
			PlantDataManager.PlantData.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "cd");
			PlantDataManager.PlantData.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "cost");
			PlantDataManager.PlantData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, 100672151);
			PlantDataManager.PlantData.NativeMethodInfoPtr__ctor_Public_Void_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, 100672152);
			// EmeraldUmbrella.cs
			NativeFieldInfoPtr_PlantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "PlantName");
			// CustomMenu_page3.cs
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "plantType");
			// Further fields resolved by name in the same way, backing the name, sunCost and
			// baseCd accessors.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_sunCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "sunCost");
			NativeFieldInfoPtr_baseCd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.PlantData>.NativeClassPtr, "baseCd");
		}

		/// <summary>
		/// Wraps an existing native record, such as a value taken from one of the dictionaries,
		/// without running any native constructor.
		/// </summary>
		public PlantData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plant type stored inside the record; it is read and written as raw enum bytes, so the
		/// managed PlantType must match the native layout.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_thePlantType);
				// A direct unmanaged read: no native call is made and no exception check takes
				// place.
				return *(PlantType*)ptr;
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		/// <summary>
		/// Interval fields are floats read and written in place, so a write changes the live native
		/// record at once.
		/// </summary>
		public unsafe float attackInterval
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_attackInterval);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_attackInterval)) = value;
			}
		}

		public unsafe float produceInterval
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_produceInterval);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_produceInterval)) = value;
			}
		}

		/// <summary>
		/// Integer stats use the same in-place access, and values are stored exactly as given, with
		/// no range checks.
		/// </summary>
		public unsafe int attackDamage
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_attackDamage);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_attackDamage)) = value;
			}
		}

		public unsafe int maxHealth
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_maxHealth);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_maxHealth)) = value;
			}
		}

		/// <summary>
		/// cd and cost follow the same offset pattern; a negative or oversized value reaches the
		/// native record unchanged.
		/// </summary>
		public unsafe float cd
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_cd);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_cd)) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_cost);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.PlantData.NativeFieldInfoPtr_cost)) = value;
			}
		}

		// EmeraldUmbrella.cs
		private static readonly IntPtr NativeFieldInfoPtr_PlantName;

		/// <summary>
		/// Reads the PlantName field as a PlantType value at its own offset, unlike the name
		/// accessor, which handles a string.
		/// </summary>
		public unsafe PlantType PlantName
		{
			get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantName));
			set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantName)) = value;
		}

		// CustomMenu_page3.cs
		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_sunCost;

		private static readonly IntPtr NativeFieldInfoPtr_baseCd;

		/// <summary>
		/// A PlantType field of its own, separate from thePlantType and PlantName; each of the
		/// three reads its own offset.
		/// </summary>
		public unsafe PlantType plantType
		{
			get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
			set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
		}

		/// <summary>
		/// Unlike the value fields, name holds a reference, so both directions convert between
		/// managed and native strings.
		/// </summary>
		public unsafe string name
		{
			// Reads the stored native string pointer and converts it to a managed string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			// Allocates a native string from value and stores it through the GC write barrier,
			// which the native collector needs in order to track a reference written into a heap
			// object; a plain pointer store would bypass that.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Integer read and written in place, like cost above.
		/// </summary>
		public unsafe int sunCost
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunCost));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunCost)) = value;
		}

		/// <summary>
		/// Float read and written in place, like cd above.
		/// </summary>
		public unsafe float baseCd
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCd));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCd)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native nested closure class whose native name the attribute gives; it holds a
	/// captured plantType and a predicate over PlantData.
	/// </summary>
	[ObfuscatedName("PlantDataManager/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_plantType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate method, resolved by token like the other methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlantDataManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on this closure for record p and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPlantData_b__0(PlantDataManager.PlantData p)
		{
			// The result is discarded; the call only checks up front that this wrapper points at a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The runtime returns the boolean boxed, as a pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantDataManager.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box, which is then read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Found as a nested type of the outer class under its native name, so it depends on the
		/// outer class pointer being set.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr);
			PlantDataManager.__c__DisplayClass3_0.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr, "plantType");
			PlantDataManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr, 100672153);
			PlantDataManager.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantDataManager.__c__DisplayClass3_0>.NativeClassPtr, 100672154);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The captured plant type held by the closure, read and written in place like the
		/// PlantData fields.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.__c__DisplayClass3_0.NativeFieldInfoPtr_plantType);
				return *(PlantType*)ptr;
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantDataManager.__c__DisplayClass3_0.NativeFieldInfoPtr_plantType)) = value;
			}
		}
	}

    // CustomMenu_page3.cs: the entries the customisation menu has changed (data) and those
    // changed since the last save (tempData). Managed lists, kept by the menu.
    public static System.Collections.Generic.List<PlantDataManager.PlantData> data = new System.Collections.Generic.List<PlantDataManager.PlantData>();

    /// <summary>
    /// Like data, this list is created empty by a static initialiser, so neither list is null when
    /// first read.
    /// </summary>
    public static System.Collections.Generic.List<PlantDataManager.PlantData> tempData = new System.Collections.Generic.List<PlantDataManager.PlantData>();
}
