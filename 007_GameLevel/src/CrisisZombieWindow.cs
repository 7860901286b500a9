/*
 * Wraps a native IL2CPP window object so managed code can reach its zombie-type field, a static
 * map of descriptions keyed by zombie type, its Start override and its constructor. The static
 * constructor resolves the native class once and caches the field and method handles. Each
 * accessor and call then uses those handles, either reading memory at a field offset or invoking a
 * native method on the object pointer. A native exception comes back through an out value and is
 * rethrown after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class CrisisZombieWindow : BaseWindow
{
	private static readonly nint NativeFieldInfoPtr_zombieType;

	private static readonly nint NativeFieldInfoPtr_ZombieDescriptions;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ZombieType zombieType
	{
		get
		{
			// Reads the enum straight from object memory, at the object's native address plus the
			// field offset reported by the runtime.
			return *(ZombieType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType));
		}
		set
		{
			*(ZombieType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, string> ZombieDescriptions
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's object pointer into value; zero means the
			// field holds null, so no wrapper is made.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZombieDescriptions, &value);
			nint num = value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, string>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZombieDescriptions, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142417, XrefRangeEnd = 142435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Finds the override through the object's virtual method lookup so a subclass's native
		// Start runs, then invokes it with no arguments; num receives any native exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrisisZombieWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it, and a nonzero num is raised as a managed exception.
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CrisisZombieWindow()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrisisZombieWindow"));
		NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "zombieType");
		NativeFieldInfoPtr_ZombieDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, "ZombieDescriptions");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100673238);
		NativeMethodInfoPtr_SetZombieType_Public_Void_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100673239);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrisisZombieWindow>.NativeClassPtr, 100673240);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public CrisisZombieWindow(nint pointer)
		: base(pointer)
	{
	}
}
