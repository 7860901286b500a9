/*
 * Wraps the native SoundCtrl component. Start and Update forward to native methods on this
 * instance. theSoundID, existTime and audioSource are read and written straight in native memory
 * at the offsets of their fields. The static constructor resolves the class, field and method
 * handles that every member uses.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class SoundCtrl : MonoBehaviour
{
	public SoundCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Start on this object with a null argument array. The first pointer
	/// lookup's result is discarded, and the invoke fetches the pointer again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134239, XrefRangeEnd = 134243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update in the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134243, XrefRangeEnd = 134255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundCtrl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native SoundCtrl object in the base initializer, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundCtrl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the class pointer and runs the native class initializer before the field and method
	/// lookups, since each of those lookups takes that pointer.
	/// </summary>
	static SoundCtrl()
	{
		Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr);
		SoundCtrl.NativeFieldInfoPtr_theSoundID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, "theSoundID");
		SoundCtrl.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, "existTime");
		SoundCtrl.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, "audioSource");
		SoundCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100672722);
		SoundCtrl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100672723);
		SoundCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCtrl>.NativeClassPtr, 100672724);
	}

	/// <summary>
	/// Reads and writes the int in place. The byte offset from il2cpp_field_get_offset is added to
	/// the object's address, and no native invoke is needed.
	/// </summary>
	public unsafe int theSoundID
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_theSoundID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_theSoundID)) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its native offset, in the same way as theSoundID.
	/// </summary>
	public unsafe float existTime
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_existTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer and returns null when it is zero,
	/// otherwise a pooled AudioSource wrapper.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_audioSource));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector
			// records the new reference. The int and float fields can use plain pointer writes
			// because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundCtrl.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The offsets of these three field handles are looked up again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theSoundID;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
