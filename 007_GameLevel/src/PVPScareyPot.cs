/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its three fields and four methods once, and each member
 * afterwards uses those cached handles. Methods forward to the native implementations through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw. The properties
 * read and write the native object's memory or static storage directly. Nothing is cached per
 * wrapper, so each read reflects the native state at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PVPScareyPot : MonoBehaviour
{
	/// <summary>
	/// Handle for the static Instance field, which is read and written through the runtime's
	/// static-field calls rather than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_rightPutPot;

	private static readonly nint NativeFieldInfoPtr_randomCard;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RandomCardUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so it fits
	/// pointers handed out by the runtime or the object pool.
	/// </summary>
	public PVPScareyPot(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PVPScareyPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr))
	{
		// The base call has already allocated the native object, and this runs its native
		// parameterless constructor on it. A non-zero exc afterwards means the native code threw,
		// and the next line rethrows that in managed code.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92822L, XrefRangeEnd = 92826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before anything is invoked if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters. The same
		// pattern is used in Update and RandomCardUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92826L, XrefRangeEnd = 92833L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92864L, RefRangeEnd = 92865L, XrefRangeStart = 92833L, XrefRangeEnd = 92864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomCardUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomCardUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PVPScareyPot()
	{
		// Looks up the class by assembly, empty namespace and name. Every handle below is resolved
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PVPScareyPot");
		// Initialises the native class so that static fields such as Instance hold their initial
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_rightPutPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, "rightPutPot");
		NativeFieldInfoPtr_randomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, "randomCard");
		// Methods are found by metadata token, and the conditional yields either the found handle
		// or zero.
		NativeMethodInfoPtr_Awake_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669969) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669969) : IntPtr.Zero);
		NativeMethodInfoPtr_Update_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669970) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669970) : IntPtr.Zero);
		NativeMethodInfoPtr_RandomCardUpdate_Private_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669971) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669971) : IntPtr.Zero);
		NativeMethodInfoPtr__ctor_Public_Void_0 = ((IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669972) != IntPtr.Zero) ? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PVPScareyPot>.NativeClassPtr, 100669972) : IntPtr.Zero);
	}

	public unsafe static PVPScareyPot Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means no instance is set and maps to null. Otherwise the pool returns
			// a managed wrapper for that native object.
			PVPScareyPot result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<PVPScareyPot>(value) : null);
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool rightPutPot
	{
		get
		{
			// Reads the bool in place at the object's address plus the field offset, with no
			// runtime call. It needs a live native object, and the NotNull conversion throws
			// otherwise.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPutPot));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPutPot)) = value;
		}
	}

	public unsafe bool randomCard
	{
		get
		{
			// Same in-place access as rightPutPot, so a write by native code is visible on the
			// next read.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomCard));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomCard)) = value;
		}
	}
}
