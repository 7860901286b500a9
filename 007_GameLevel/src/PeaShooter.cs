/*
 * Exposes a native PeaShooter object, a Shooter subclass, to managed code by forwarding each call
 * through the IL2CPP runtime. The static constructor runs first and stores the class pointer,
 * field handles and method handles in static fields that the wrapper members read. The properties,
 * overrides and ExtraShoot call native methods through il2cpp_runtime_invoke and turn a native
 * exception into a managed one. The k__BackingField members skip the native methods and read or
 * write the object's memory at the field's offset. A returned reference comes back as a pooled
 * wrapper, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold only a pointer to a native object, so every value read or written here lives on
/// the native side.
/// </summary>
public class PeaShooter : Shooter
{
	/// <summary>
	/// Forwards to the native getter and setter, passing this object's pointer as the receiver and
	/// invoking the cached method handle directly.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<Empowerment> Empowerments
	{
		[CallerCount(0)]
		get
		{
			IntPtr num;
			// The getter takes no arguments, so the argument array pointer stays null.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr_get_Empowerments_Public_Virtual_Final_New_get_List_1_Empowerment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// If the native call threw, num holds that exception and this line throws it in
			// managed code before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Empowerment> list;
			// A zero pointer means the native list is null; any other pointer is mapped to a
			// managed list wrapper by the object pool.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Empowerment>>(num2);
			}
			return list;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86116, XrefRangeEnd = 86117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr num;
			// The argument array is one stack slot holding the list pointer; Il2CppObjectBaseToPtr
			// gives a zero pointer for a null value, so null can be passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr_set_Empowerments_Public_Virtual_Final_New_set_Void_List_1_Empowerment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the native method returns the float boxed, so it is unboxed before
	/// returning.
	/// </summary>
	public unsafe virtual float StrikeRate
	{
		[CallerCount(0)]
		get
		{
			IntPtr num;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr_get_StrikeRate_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the float inside the boxed result, which is
			// then copied out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads StrikeDamage the same way as StrikeRate: native getter, exception check, then
	/// unboxing.
	/// </summary>
	public unsafe virtual float StrikeDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr num;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr_get_StrikeDamage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads DamageMultiplier through its native getter and unboxes the returned float.
	/// </summary>
	public unsafe virtual float DamageMultiplier
	{
		[CallerCount(0)]
		get
		{
			IntPtr num;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr_get_DamageMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override on this object's runtime class before invoking, so a native subclass
	/// that overrides GetBulletType runs its own version; the enum result arrives boxed and is
	/// unboxed.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override BulletType GetBulletType()
	{
		IntPtr num;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual lookup as GetBulletType, returning the unboxed BulletMoveWay enum.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override BulletMoveWay GetBulletMoveWay()
	{
		IntPtr num;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(BulletMoveWay*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the most-derived native Shoot1 for this object and returns the Bullet it produced,
	/// or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86118, XrefRangeEnd = 86129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr num;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr num2 = intPtr;
		Bullet bullet;
		if (intPtr == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(num2);
		}
		return bullet;
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates a PeaShooter
	/// instance and wraps its pointer, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 86137, RefRangeEnd = 86146, XrefRangeStart = 86129, XrefRangeEnd = 86137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Reads the list straight from native memory at the backing field's offset, without calling
	/// the native getter; the offset is fetched on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Empowerment> _Empowerments_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__Empowerments_k__BackingField));
			Il2CppSystem.Collections.Generic.List<Empowerment> list;
			if (num == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Empowerment>>(num);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the runtime's collector
			// tracks the newly stored list pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__Empowerments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field holds no reference, so get and set read and write it directly at the field
	/// offset, with no barrier and no native call.
	/// </summary>
	public unsafe float _StrikeRate_k__BackingField
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__StrikeRate_k__BackingField));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__StrikeRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the StrikeDamage backing field, as for _StrikeRate_k__BackingField.
	/// </summary>
	public unsafe float _StrikeDamage_k__BackingField
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__StrikeDamage_k__BackingField));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__StrikeDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the DamageMultiplier backing field, as for the other float fields.
	/// </summary>
	public unsafe float _DamageMultiplier_k__BackingField
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__DamageMultiplier_k__BackingField));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeaShooter.NativeFieldInfoPtr__DamageMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Finds the native PeaShooter class in Assembly-CSharp.dll, initialises it, then caches field
	/// handles by name and method handles by metadata token, plus the ExtraShoot handle by name.
	/// </summary>
	static PeaShooter()
	{
		Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
		// Runs the native class's static initialisation, so calls made later through the cached
		// handles find it done.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
		// Field handles are looked up by exact native field name, angle brackets included.
		PeaShooter.NativeFieldInfoPtr__Empowerments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, "<Empowerments>k__BackingField");
		PeaShooter.NativeFieldInfoPtr__StrikeRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, "<StrikeRate>k__BackingField");
		PeaShooter.NativeFieldInfoPtr__StrikeDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, "<StrikeDamage>k__BackingField");
		PeaShooter.NativeFieldInfoPtr__DamageMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, "<DamageMultiplier>k__BackingField");
		// Method handles are looked up by token, so each token must match the native class's
		// metadata.
		PeaShooter.NativeMethodInfoPtr_get_Empowerments_Public_Virtual_Final_New_get_List_1_Empowerment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669215);
		PeaShooter.NativeMethodInfoPtr_set_Empowerments_Public_Virtual_Final_New_set_Void_List_1_Empowerment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669216);
		PeaShooter.NativeMethodInfoPtr_get_StrikeRate_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669217);
		PeaShooter.NativeMethodInfoPtr_set_StrikeRate_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669218);
		PeaShooter.NativeMethodInfoPtr_get_StrikeDamage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669219);
		PeaShooter.NativeMethodInfoPtr_set_StrikeDamage_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669220);
		PeaShooter.NativeMethodInfoPtr_get_DamageMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669221);
		PeaShooter.NativeMethodInfoPtr_set_DamageMultiplier_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669222);
		PeaShooter.NativeMethodInfoPtr_GetLastDamage_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669223);
		PeaShooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669224);
		PeaShooter.NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669225);
		PeaShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669226);
		PeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100669227);
		// UltimateMelon.cs
		NativeMethodInfoPtr_ExtraShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, false, "ExtraShoot", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public PeaShooter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once in the static constructor; the backing-field accessors ask it for the
	/// field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Empowerments_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StrikeRate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StrikeDamage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DamageMultiplier_k__BackingField;

	/// <summary>
	/// Handles for the native accessors, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empowerments_Public_Virtual_Final_New_get_List_1_Empowerment_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Empowerments_Public_Virtual_Final_New_set_Void_List_1_Empowerment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrikeRate_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StrikeRate_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrikeDamage_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StrikeDamage_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageMultiplier_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamageMultiplier_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastDamage_Public_Virtual_Final_New_Int32_Single_0;

	/// <summary>
	/// Handles passed to il2cpp_object_get_virtual_method, which returns the override for each
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// UltimateMelon.cs
	private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Public_Void_0;

	/// <summary>
	/// Invokes the native ExtraShoot with no arguments and throws any native exception in managed
	/// code. Its handle is found by method name and return type rather than by token.
	/// </summary>
	public unsafe void ExtraShoot()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
