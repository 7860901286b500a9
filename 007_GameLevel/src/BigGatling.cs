/*
 * Exposes the native BigGatling shooter to managed code through Il2CppInterop. The static
 * constructor resolves the native class, three field handles and six method handles.
 * PlantShootUpdate, Update, ModifyAttackSpeed and Shoot1 resolve their body on the object's
 * runtime class before invoking it, while Raised and the constructor call fixed handles. Each call
 * rethrows any native exception afterwards. The attackSpeed, multiplier and shootCount properties
 * skip method calls entirely: they read and write the object's memory at offsets taken from the
 * field handles.
 */
using System;

public class BigGatling : Shooter
{
	/// <summary>
	/// Virtual lookup picks the PlantShootUpdate body of the object's real native class, which may
	/// be a subclass of BigGatling.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82818, XrefRangeEnd = 82821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		// Fails early if this wrapper holds no native object. The pointer it returns is discarded
		// because the invoke below fetches it again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update resolves the same way. With no arguments, the argument array stays a null pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82821, XrefRangeEnd = 82824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual in managed code too, so a managed subclass can replace this body. As written, it
	/// forwards to whatever ModifyAttackSpeed the native virtual lookup finds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void ModifyAttackSpeed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the Raised handle directly, with no virtual lookup, so the body bound in the static
	/// constructor is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void Raised()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raised_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shoot1 here resolves through BigGatling's own handle, not the base Shooter's.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82824, XrefRangeEnd = 82827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero pointer means the native method returned null. Only a nonzero pointer is handed
		// to the object pool for wrapping.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Builds a fresh native BigGatling: allocation from the stored class pointer, wrapping through
	/// the pointer constructor, then the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82828, RefRangeEnd = 82829, XrefRangeStart = 82827, XrefRangeEnd = 82828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigGatling() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BigGatling()
	{
		// Runs once before the type is first used. The class pointer has to be stored first, since
		// every field and method lookup below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatling");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr);
		// Field handles are found by name and hold no offset themselves. Each property access asks
		// the runtime for the offset again.
		NativeFieldInfoPtr_attackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "attackSpeed");
		NativeFieldInfoPtr_multiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "multiplier");
		NativeFieldInfoPtr_shootCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, "shootCount");
		// Method handles are resolved by metadata token within the BigGatling class.
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668745);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_Raised_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatling>.NativeClassPtr, 100668750);
	}

	public BigGatling(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object's address and reads a float there. For
	/// example, an object at 0x1000 with offset 0x18 is read at 0x1018. No native method runs, so
	/// the result is whatever value was last stored.
	/// </summary>
	public unsafe float attackSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed)));
			return *(float*)((void*)intPtr);
		}
		// Stores straight into native memory. The write calls no native method, so no other code
		// runs because the value changed.
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeed))) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same offset-based way as attackSpeed, with no native call on read
	/// or write.
	/// </summary>
	public unsafe float multiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier))) = value;
		}
	}

	/// <summary>
	/// Accessed as a 32-bit int at its offset, so reads and writes cover four bytes rather than a
	/// float's bit pattern.
	/// </summary>
	public unsafe int shootCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootCount))) = value;
		}
	}

	/// <summary>
	/// Handles for the three native fields. They are set once in the static constructor and used
	/// only to fetch offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_multiplier;

	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for ModifyAttackSpeed. Because the invoke passes it through
	/// il2cpp_object_get_virtual_method, it names the method slot; the body that runs may belong to
	/// a subclass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Used as is by Raised, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raised_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
