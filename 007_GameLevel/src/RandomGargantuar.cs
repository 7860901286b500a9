/*
 * Wraps the native RandomGargantuar so managed code can reach its boolean summon flag and call its
 * armour-related overrides and its constructor. The static constructor caches the native class,
 * the field handle and each method handle, and the instance members read and invoke through them.
 * Method wrappers resolve the virtual override for the native object's actual class, invoke it and
 * rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RandomGargantuar : Gargantuar
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_summon;

	// Properties
	public unsafe bool summon
	{
		// The flag is read straight from native memory at the field's runtime offset; a bool is a
		// plain value, so no object pool or null check is involved.
		get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RandomGargantuar.NativeFieldInfoPtr_summon));
		// Writing a bool needs no garbage-collector write barrier, unlike reference fields, so the
		// value is stored directly at the offset.
		set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RandomGargantuar.NativeFieldInfoPtr_summon)) = value;
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's real native class before the invoke, so a
		// further-derived native class's version is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106266, XrefRangeEnd = 106308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch path as FirstArmorBroken: the virtual override is resolved, invoked with
		// no arguments, and any native exception is passed back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106308, XrefRangeEnd = 106312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe RandomGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr))
	{
		// The native object is allocated first, in the chained pointer constructor, and only then
		// does the native parameterless constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(RandomGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RandomGargantuar()
	{
		// The class pointer has to be stored before the field and method lookups that follow,
		// since each of them reads it.
		Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr);
		// The summon field is resolved by name; the property fetches its offset from this handle
		// each time it is accessed.
		RandomGargantuar.NativeFieldInfoPtr_summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, "summon");
		RandomGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100671265);
		RandomGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100671266);
		RandomGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100671267);
		RandomGargantuar.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100671268);
		RandomGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGargantuar>.NativeClassPtr, 100671269);
	}

	// Constructors
	public RandomGargantuar(nint pointer)
		: base(pointer)
	{
	}
}
