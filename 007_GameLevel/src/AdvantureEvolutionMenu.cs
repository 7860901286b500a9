/*
 * Exposes a native IL2CPP menu class to managed code, so callers can run its methods and read or
 * write its fields as if it were an ordinary C# class. The static constructor runs first and
 * resolves the native class, every field handle and every method handle. Each method wrapper packs
 * its arguments into an array of native pointers, calls il2cpp_runtime_invoke with a stored method
 * handle, and rethrows any native exception. Each property finds its field by adding the field's
 * runtime offset to the object's native address. Reads turn native pointers into managed wrappers,
 * and reference writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from BaseMenu, so a pointer handed to the IntPtr constructor is bound by the base
/// wrapper; one instance of this class stands for exactly one native object.
/// </summary>
public class AdvantureEvolutionMenu : BaseMenu
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137379, XrefRangeEnd = 137385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		// Save takes no parameters, so null is passed as the argument array; the handle is called
		// directly with no virtual lookup, so the body of this exact class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native method threw; RaiseExceptionIfNecessary rethrows it here
		// as a managed exception, so the failure is not lost after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137385, XrefRangeEnd = 137403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Awake is virtual on the native side, so il2cpp_object_get_virtual_method first resolves
		// the override for the object's actual runtime class; invoking the stored handle directly
		// would skip any native subclass override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception from Awake is surfaced the same way as in the other wrappers, after the
		// native call has fully returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137403, XrefRangeEnd = 137442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollEvolution()
	{
		// RollEvolution passes no arguments; whatever it computes stays in native fields and is
		// visible afterwards through properties such as rolledCustomizedPlant.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollEvolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137442, XrefRangeEnd = 137474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollEvolutionGood()
	{
		// RollEvolutionGood uses the same argument-free invoke pattern as RollEvolution, with its
		// own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137570, RefRangeEnd = 137572, XrefRangeStart = 137474, XrefRangeEnd = 137570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText(CustomizedPlant data, TMPro.TextMeshProUGUI textMesh)
	{
		// The stack array holds one native pointer per parameter, and the slot order must match
		// the native signature: data in slot 0, textMesh in slot 1. Swapping them would pass
		// objects of the wrong type to native code.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null wrapper, so a null data or textMesh
		// reaches native code as a null pointer and is not rejected here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(textMesh);
		// The stackalloc buffer only needs to live for this call, because il2cpp_runtime_invoke is
		// synchronous and returns before the method exits.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137683, RefRangeEnd = 137684, XrefRangeStart = 137609, XrefRangeEnd = 137683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyFromDataOrigin(CustomizedPlant data)
	{
		// ApplyFromDataOrigin takes one CustomizedPlant, so the array has a single slot; a null
		// plant is passed through as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137692, RefRangeEnd = 137694, XrefRangeStart = 137684, XrefRangeEnd = 137692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRolledData()
	{
		// UseRolledData takes no arguments and acts only on the native object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRolledData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137795, RefRangeEnd = 137800, XrefRangeStart = 137787, XrefRangeEnd = 137795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomizedPlant GetOriginalData()
	{
		// For a reference return type, il2cpp_runtime_invoke returns the native object pointer
		// itself, or zero when the method returned null.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other value goes through Il2CppObjectPool.Get, which
		// gives back a managed CustomizedPlant wrapper for that native object.
		return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137800, XrefRangeEnd = 137813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvantureEvolutionMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr))
	{
		// The chained this(IntPtr) call first allocates an uninitialised native object with
		// il2cpp_object_new and binds this wrapper to it; only then is the native parameterless
		// constructor invoked on that object. That order ensures the constructor runs on an object
		// the wrapper already owns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native field by name; the properties below
	/// ask it for the field's byte offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly System.IntPtr NativeFieldInfoPtr_customizedPlant;

	private static readonly System.IntPtr NativeFieldInfoPtr_rolledCustomizedPlant;

	private static readonly System.IntPtr NativeFieldInfoPtr_axis;

	private static readonly System.IntPtr NativeFieldInfoPtr_axis2;

	private static readonly System.IntPtr NativeFieldInfoPtr_plantName;

	private static readonly System.IntPtr NativeFieldInfoPtr_dataText;

	private static readonly System.IntPtr NativeFieldInfoPtr_plantObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_axis_new;

	private static readonly System.IntPtr NativeFieldInfoPtr_axis2_new;

	private static readonly System.IntPtr NativeFieldInfoPtr_plantName_new;

	private static readonly System.IntPtr NativeFieldInfoPtr_dataText_new;

	private static readonly System.IntPtr NativeFieldInfoPtr_plantObject_new;

	private static readonly System.IntPtr NativeFieldInfoPtr_normalStarCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_hardStarCount;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method resolved by metadata token; the wrappers
	/// pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RollEvolution_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UseRolledData_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AdvantureEvolutionMenu()
	{
		// Looks up the native class by assembly, an empty namespace and class name; storing it in
		// Il2CppClassPointerStore lets the parameterless constructor and the interop runtime find
		// it by type.
		Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureEvolutionMenu");
		// Runs the native class's static initialisation before any field or method is resolved, so
		// later lookups and invokes see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr);
		// Field names are matched as exact strings against the native class, so a rename on either
		// side breaks only that property's handle.
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_customizedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "customizedPlant");
		NativeFieldInfoPtr_rolledCustomizedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "rolledCustomizedPlant");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_axis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis2");
		NativeFieldInfoPtr_plantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantName");
		NativeFieldInfoPtr_dataText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "dataText");
		NativeFieldInfoPtr_plantObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantObject");
		NativeFieldInfoPtr_axis_new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis_new");
		NativeFieldInfoPtr_axis2_new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "axis2_new");
		NativeFieldInfoPtr_plantName_new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantName_new");
		NativeFieldInfoPtr_dataText_new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "dataText_new");
		NativeFieldInfoPtr_plantObject_new = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "plantObject_new");
		NativeFieldInfoPtr_normalStarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "normalStarCount");
		NativeFieldInfoPtr_hardStarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, "hardStarCount");
		// Methods are resolved by metadata token rather than by name; each token is tied to the
		// one handle assigned here and is not derived from anything else in this class.
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672950);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672951);
		NativeMethodInfoPtr_RollEvolution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672952);
		NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672953);
		NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672954);
		NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672955);
		NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672956);
		NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672957);
		NativeMethodInfoPtr_UseRolledData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672958);
		NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672959);
		NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672960);
		NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672961);
		// The constructor handle comes last; the parameterless constructor reads it, so it must be
		// set before any instance is created that way, which the static constructor guarantees.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureEvolutionMenu>.NativeClassPtr, 100672962);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the parameterless constructor both create instances through this path.
	/// </summary>
	public AdvantureEvolutionMenu(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// The field's address is the object's native base address plus the offset reported for
			// thePlantType; if the object pointer is null, Il2CppObjectBaseToPtrNotNull throws
			// before any memory is touched.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			// PlantType is stored inline in the object, so it is read by dereferencing the address
			// as a PlantType value, with no pool lookup.
			return *(PlantType*)(void*)intPtr;
		}
		// Being an inline value, thePlantType is written straight to memory; only the
		// reference-typed fields below need the GC write barrier.
		set
		{
			*(PlantType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe CustomizedPlant customizedPlant
	{
		get
		{
			// For reference fields, the slot at base plus offset holds a pointer to another native
			// object, not the object itself.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedPlant));
			// Dereferencing the slot gives that object's pointer; zero here means the native field
			// is null.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A non-zero pointer is wrapped through Il2CppObjectPool; a zero pointer yields null,
			// so callers must null-check customizedPlant.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(intPtr2) : null;
		}
		set
		{
			// The object pointer is fetched once and used twice below, as the owner passed to the
			// barrier and as the base for the field address.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new pointer and tells the native GC about
			// the new reference, which a plain memory write would not do; assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customizedPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomizedPlant rolledCustomizedPlant
	{
		get
		{
			// rolledCustomizedPlant uses the same offset-and-dereference read as customizedPlant,
			// so its getter does not share state with that field.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolledCustomizedPlant));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomizedPlant>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier like every other reference field; null clears
			// the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolledCustomizedPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform axis
	{
		get
		{
			// axis is a native Transform reference, read with the same null-to-null mapping as the
			// other object fields.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a Transform stores its native pointer, so the native object then refers to
			// that same Transform instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform axis2
	{
		get
		{
			// axis2 is read independently of axis, through its own field handle and offset.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> plantName
	{
		get
		{
			// plantName holds a native Il2CppSystem list, not a System list, so the returned
			// wrapper acts on the native list in place.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// Adding to or removing from the returned list changes what the native object sees,
			// with no copy taken on read.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting plantName replaces the native list reference itself rather than copying
			// elements into the existing list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI dataText
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// dataText is a single TextMeshProUGUI reference; a zero slot comes back as null.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject plantObject
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// plantObject is a native GameObject reference, read and written like the other object
			// fields.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform axis_new
	{
		get
		{
			// axis_new has its own field handle, so it is stored apart from axis and the two can
			// point at different Transforms.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis_new));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis_new)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform axis2_new
	{
		get
		{
			// axis2_new is likewise a separate native field from axis2.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2_new));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis2_new)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> plantName_new
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_new));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// plantName_new is a distinct native list from plantName; changes through one wrapper
			// do not affect the other.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_new)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI dataText_new
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText_new));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// dataText_new reads its own native text component, separate from dataText.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataText_new)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject plantObject_new
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject_new));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// plantObject_new is a distinct GameObject field, read through the same object pool
			// lookup.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantObject_new)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI normalStarCount
	{
		get
		{
			// normalStarCount is typed as a TextMeshProUGUI reference, not a number, so reading it
			// returns a text component or null.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalStarCount));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning normalStarCount swaps which text component the native object points to; it
			// does not set any count value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalStarCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI hardStarCount
	{
		get
		{
			// hardStarCount is also a TextMeshProUGUI reference, resolved through its own field
			// offset.
			System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStarCount));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this passes through the GC write barrier, and a
			// null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardStarCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
