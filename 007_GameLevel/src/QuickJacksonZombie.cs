/*
 * Exposes the native QuickJacksonZombie object to managed code through the Il2CppInterop runtime,
 * so callers can read and write its particle reference and call its overridden lifecycle and
 * movement methods. The static constructor resolves the native class, the field and every method
 * handle once, before any instance member runs, and each member then relies on those cached
 * handles. Instance methods turn this wrapper into its native pointer, resolve the virtual
 * override for the object's actual native class, invoke it, and turn any native exception into a
 * managed one. Instances come either from wrapping an existing native pointer or from allocating
 * and constructing a fresh native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class QuickJacksonZombie : ZombieJackson
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_particle;

	// Properties
	public unsafe ParticleSystem particle
	{
		get
		{
			// Reads the raw object pointer stored in the native instance at the field's runtime
			// offset, looked up through the handle cached by the static constructor.
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particle));
			ParticleSystem result;
			// A zero pointer means the native field holds no ParticleSystem, so the property
			// yields null rather than a wrapper around address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool, which gives back a managed
				// ParticleSystem wrapper for that native object.
				result = Il2CppObjectPool.Get<ParticleSystem>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// records the new reference; the value is converted with the plain pointer conversion
			// so that assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106141, XrefRangeEnd = 106150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		// Throws before any native call if this wrapper has no native object behind it; the result
		// is discarded because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's real native class, so a native subclass's Awake
		// runs instead of this class's, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Any exception raised inside native code comes back through exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106150, XrefRangeEnd = 106152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe ZombieType GetZombieType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke returns the ZombieType result as a boxed native object, not as the raw enum
		// value.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is dereferenced to copy out
		// the ZombieType.
		return *(ZombieType*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106152, XrefRangeEnd = 106156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106156, XrefRangeEnd = 106162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void StopMoonWalk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106162, XrefRangeEnd = 106171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes its arguments as an array of pointers; one slot holds the arm
		// GameObject's native pointer, which is zero when arm is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106171, XrefRangeEnd = 106185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106189, XrefRangeEnd = 106190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe QuickJacksonZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, with no virtual lookup, because a
		// constructor is bound to this exact class.
		IL2CPP.il2cpp_runtime_invoke(QuickJacksonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuickJacksonZombie()
	{
		// The class is looked up by assembly, an empty namespace and its name; every later lookup
		// in this constructor depends on this pointer being set first.
		Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickJacksonZombie");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr);
		// The field handle is found by name, and the getter and setter ask the runtime for its
		// offset on each access.
		QuickJacksonZombie.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, "particle");
		// Method handles are found by metadata token instead of by name, so each entry stays tied
		// to one exact native method even where names or overloads could match more than one.
		QuickJacksonZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671256);
		QuickJacksonZombie.NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671257);
		QuickJacksonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671258);
		QuickJacksonZombie.NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671259);
		QuickJacksonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671260);
		QuickJacksonZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671261);
		QuickJacksonZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671262);
		QuickJacksonZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671263);
		QuickJacksonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100671264);
	}

	// Constructors
	public QuickJacksonZombie(nint pointer)
		: base(pointer)
	{
	}
}
