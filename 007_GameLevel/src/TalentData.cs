/*
 * Gives managed code access to a native IL2CPP object of class TalentData from
 * Assembly-CSharp.dll, through Il2CppInterop. The static constructor finds the class, initializes
 * it, and caches handles for its six fields and two methods, and every later member relies on
 * those handles. Each property finds its field at the object pointer plus the runtime field offset
 * and reads or writes it there, converting strings between managed and native form. Load and the
 * parameterless constructor hand their work to native methods through il2cpp_runtime_invoke and
 * raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class TalentData : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176543, RefRangeEnd = 176545, XrefRangeStart = 176530, XrefRangeEnd = 176543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(TalentNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a one-slot native argument array for Load. node goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null node is passed as a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		// The runtime writes any thrown native exception into intPtr, and the next line turns a
		// nonzero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_Load_Public_Void_TalentNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before il2cpp_runtime_class_init and the
	/// field and method lookups, which all read it. Fields are found by name, and methods are found
	/// by metadata token.
	/// </summary>
	static TalentData()
	{
		Il2CppClassPointerStore<TalentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentData>.NativeClassPtr);
		TalentData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "id");
		TalentData.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "cost");
		TalentData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "name");
		TalentData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "description");
		TalentData.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "icon");
		TalentData.NativeFieldInfoPtr_needLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentData>.NativeClassPtr, "needLevel");
		TalentData.NativeMethodInfoPtr_Load_Public_Void_TalentNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100675724);
		TalentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentData>.NativeClassPtr, 100675725);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public TalentData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// The offset is looked up again on each access. For example, with an offset of 16, the
			// getter reads the 4 bytes at object pointer plus 16 as an int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_id));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_cost));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_name));
			// The field holds a native string reference, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference. A plain pointer store would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PlantType icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_icon));
			// The stored value is reinterpreted as PlantType with no range check, so any integer
			// in the field comes back as it is.
			return *(PlantType*)intPtr;
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_icon)) = value;
		}
	}

	public unsafe AdvantureLevel needLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_needLevel));
			// needLevel is read the same way, as a raw AdvantureLevel value at its field offset.
			return *(AdvantureLevel*)intPtr;
		}
		set
		{
			*(AdvantureLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_needLevel)) = value;
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor, and every property passes its handle
	/// to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_needLevel;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by Load and by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_TalentNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
