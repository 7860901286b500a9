/*
 * Exposes the native ThreeNut shooter to managed code: one in-place CrackStatus field, plus
 * wrappers that forward Shoot1, ReplaceSprite and construction to the IL2CPP runtime. The static
 * constructor caches the class, field and method handles that the property and methods read on
 * each use. Both wrapped methods dispatch on the native object's real class, and any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ThreeNut : Shooter
{
	private static readonly IntPtr NativeFieldInfoPtr_crack;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the reference fields of the plantern classes, this value is read and written directly
	/// at the field offset, with no pool lookup and no write barrier, because it is dereferenced as
	/// a plain value, not an object reference.
	/// </summary>
	public unsafe CrackStatus crack
	{
		get
		{
			return *(CrackStatus*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack));
		}
		set
		{
			*(CrackStatus*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack)) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, invokes it with no arguments and wraps
	/// the returned Bullet pointer; a zero pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76599, XrefRangeEnd = 76614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check above runs first, so a failed native call never reaches this
		// wrapping step.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(val);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result; only a native exception is passed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76614, XrefRangeEnd = 76619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor; the exception
	/// check makes a failing native constructor throw here.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class pointer is set and the class initialised before the
	/// field and method handles are resolved from it.
	/// </summary>
	static ThreeNut()
	{
		Il2CppClassPointerStore<ThreeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr);
		NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, "crack");
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668205);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668206);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668207);
		NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100668209);
	}

	/// <summary>
	/// Wraps an existing native pointer only; no allocation and no native constructor call.
	/// </summary>
	public ThreeNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
