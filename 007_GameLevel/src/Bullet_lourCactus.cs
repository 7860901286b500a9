/*
 * Wraps a native class derived from Bullet_cactus that adds a CattailLour reference and a float
 * timer, and overrides InitData, Update and HitZombie. The static constructor resolves the class,
 * two field handles and four method handles. The properties read and write the fields directly in
 * native memory at offsets that the runtime reports. Each method override looks up the most
 * derived native body and invokes it. Native exceptions are rethrown as managed ones after every
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_lourCactus : Bullet_cactus
{
	private static readonly IntPtr NativeFieldInfoPtr_lour;

	private static readonly IntPtr NativeFieldInfoPtr_lourTimer;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_lourCactus()
	{
		Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lourCactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr);
		// Field handles are resolved by name rather than by token; the properties below turn them
		// into byte offsets on every access.
		NativeFieldInfoPtr_lour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, "lour");
		NativeFieldInfoPtr_lourTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, "lourTimer");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr, 100664958);
	}

	public unsafe CattailLour lour
	{
		get
		{
			// The offset is queried from the runtime on each access rather than cached; the slot
			// holds a native reference to a CattailLour.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lour);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero slot reads as null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CattailLour>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a reference the
			// collector must track; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, so it is read and written directly with no wrapper
	/// and no write barrier.
	/// </summary>
	public unsafe float lourTimer
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lourTimer);
			return *(float*)fieldAddress;
		}
		set
		{
			// The write goes straight into native memory, so native code reading lourTimer sees
			// the new value on its next access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lourTimer);
			*(float*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32692, XrefRangeEnd = 32693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches to the most derived native InitData and passes a null argument array, since
		// the method takes none.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32693, XrefRangeEnd = 32696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same override lookup as InitData, so a native subclass's Update body runs if
		// the object is of that subclass.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32696, XrefRangeEnd = 32702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie reaches native code as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_lourCactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lourCactus>.NativeClassPtr))
	{
		// Allocation and the native constructor are separate steps; if the constructor throws, the
		// native object already exists and the exception surfaces here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native object; no constructor runs, so lour and
	/// lourTimer keep whatever values that object already holds.
	/// </summary>
	public Bullet_lourCactus(IntPtr pointer) : base(pointer)
	{
	}
}
