/*
 * Lets managed code call the native DoubleCherry shooter's Awake and GetBulletType overrides and
 * create instances. Handles are resolved once in the static constructor, and every call uses them.
 * Both methods dispatch virtually on the native object and rethrow native exceptions as managed
 * ones. GetBulletType returns an enum value that arrives boxed and must be unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DoubleCherry : Shooter
{
	static DoubleCherry()
	{
		// The class pointer is stored and initialised first, because the three token lookups after
		// it resolve against it.
		Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr);
		DoubleCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100668877);
		DoubleCherry.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100668878);
		DoubleCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100668879);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Virtual dispatch on the live object lets a native subclass's Awake take precedence. args
		// is null since there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The native method's enum result comes back as a boxed object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleCherry.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the raw value inside the box, which is read directly as a
		// BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(DoubleCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public DoubleCherry(IntPtr pointer) : base(pointer)
	{
	}
}
