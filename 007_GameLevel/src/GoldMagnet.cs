/*
 * Lets managed code drive the native GoldMagnet plant: read or write its attrackCount field, call
 * its Awake, AttributeEvent and FixedUpdate overrides, call AttrackOver, AnimAttrack and
 * Attrackable, and create new instances. Field access works on raw memory by adding the field's
 * native offset to the object's address. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception. The overrides first resolve their target on the object's actual class, while
 * the other three methods call their handle directly. All handles come from the static
 * constructor, which resolves the class pointer before the field and the methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GoldMagnet : Plant
{
	/// <summary>
	/// Neither accessor caches the offset: each access asks the runtime for it using the field
	/// handle and reads or writes the int in place in native memory, so native code sees a value
	/// set here at once.
	/// </summary>
	public unsafe int attrackCount
	{
		get
		{
			// Example: if the object sits at address A and the runtime reports an offset of 16,
			// the int is read from A + 16.
			IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldMagnet.NativeFieldInfoPtr_attrackCount));
			return *(int*)fieldAddress;
		}
		// Writes straight into the native object; no native method runs on assignment.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoldMagnet.NativeFieldInfoPtr_attrackCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68546, XrefRangeEnd = 68547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68547, XrefRangeEnd = 68552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// AttributeEvent is resolved virtually on the live object, like Awake, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68552, XrefRangeEnd = 68561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttrackOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Called directly by handle, with no virtual lookup, unlike Awake, AttributeEvent and
		// FixedUpdate.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldMagnet.NativeMethodInfoPtr_AttrackOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68561, XrefRangeEnd = 68565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same direct, parameterless call as AttrackOver; only the handle differs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldMagnet.NativeMethodInfoPtr_AnimAttrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68565, XrefRangeEnd = 68578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// FixedUpdate is resolved on the object's actual class, so a native subclass's version
		// runs if it has one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldMagnet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68578, XrefRangeEnd = 68579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Attrackable(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One argument slot on the stack, which holds the bullet's native pointer during the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldMagnet.NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed bool; it is unboxed and read as the return value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native constructor directly on the object that the chained constructor
		// allocated.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GoldMagnet()
	{
		// The class pointer is stored and initialised first because the field and method lookups
		// below all use it.
		Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by token; this handle
		// supplies the offset that attrackCount reads on each access.
		GoldMagnet.NativeFieldInfoPtr_attrackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, "attrackCount");
		GoldMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667389);
		GoldMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667390);
		GoldMagnet.NativeMethodInfoPtr_AttrackOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667391);
		GoldMagnet.NativeMethodInfoPtr_AnimAttrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667392);
		GoldMagnet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667393);
		GoldMagnet.NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667394);
		GoldMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100667395);
	}

	/// <summary>
	/// Wraps an existing native GoldMagnet without running its native constructor.
	/// </summary>
	public GoldMagnet(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_attrackCount;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttrack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
