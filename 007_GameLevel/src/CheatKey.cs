/*
 * Wraps a native IL2CPP object of class CheatKey from Assembly-CSharp.dll so managed code can call
 * its methods and read or write its fields. The static constructors resolve the native class,
 * field and method handles once, and every later member uses them. Methods forward to the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties reach native memory directly: instance fields at their byte offset inside the object,
 * static fields through the runtime's static field calls. The nested __c type follows the same
 * pattern for a set of static delegate fields and parameterless methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Runtime.InteropServices;
/// <summary>
/// Managed proxy for a native CheatKey component, so its MonoBehaviour base ties it to a Unity
/// GameObject. The wrapper holds no field data of its own: each property reads or writes the native
/// object's memory, so changes made from either side are seen by the other at once.
/// </summary>
public class CheatKey : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object with no arguments, using the handle resolved in the
	/// static constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116165, XrefRangeEnd = 116193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The null argument array matches the parameterless native signature; the runtime writes
		// any thrown native exception pointer into exc instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(CheatKey.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Throws a managed exception when exc is non-zero, so a native failure surfaces to the
		// caller after the call returns rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update of this object in the same way as Awake, with no arguments and
	/// the same exception check afterwards.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116193, XrefRangeEnd = 116231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(CheatKey.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckCheatCodes of this object; whatever it reads or changes (for
	/// example key, timer or CheatKeys) lives in native memory and is visible through the
	/// properties below.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 116257, RefRangeEnd = 116258, XrefRangeStart = 116231, XrefRangeEnd = 116257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CheckCheatCodes()
	{
		IL2CPP.il2cpp_runtime_invoke(CheatKey.NativeMethodInfoPtr_CheckCheatCodes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand new native CheatKey: the chained constructor allocates an uninitialised
	/// native object of the resolved class and wraps its pointer, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116266, XrefRangeEnd = 116554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CheatKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatKey>.NativeClassPtr))
	{
		// The native constructor must run after allocation, since il2cpp_object_new only reserves
		// the object; skipping this call would leave the native fields at their default values.
		IL2CPP.il2cpp_runtime_invoke(CheatKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this wrapper needs before any instance or static member is
	/// used. The class pointer must be set first because every field and method lookup below takes
	/// it as input.
	/// </summary>
	static CheatKey()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; all later
		// lookups depend on this pointer.
		Il2CppClassPointerStore<CheatKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheatKey");
		// Runs the native class initialiser so static native fields such as keyCodes are ready
		// before the keyCodes property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatKey>.NativeClassPtr);
		// Field handles are looked up by the field's native name and later give the byte offset
		// (instance fields) or the static storage (keyCodes).
		CheatKey.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, "key");
		CheatKey.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, "timer");
		CheatKey.NativeFieldInfoPtr_CheatKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, "CheatKeys");
		CheatKey.NativeFieldInfoPtr_keyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, "keyCodes");
		// Method handles are looked up by metadata token within the class rather than by name;
		// each handle is what il2cpp_runtime_invoke later receives.
		CheatKey.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, 100672091);
		CheatKey.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, 100672092);
		CheatKey.NativeMethodInfoPtr_CheckCheatCodes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, 100672093);
		CheatKey.NativeMethodInfoPtr_Test_Public_Void_PetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, 100672094);
		CheatKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, 100672095);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating or running any native
	/// constructor; Il2CppObjectPool uses this kind of constructor when it hands back wrappers for
	/// pointers read from fields.
	/// </summary>
	public CheatKey(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the native string field key, converting between managed and native strings
	/// on every access, so each get returns a fresh managed string.
	/// </summary>
	public string key
	{
		get
		{
			unsafe
			{
				// The field's address is the object's base address plus the field offset; for
				// example an object at 0x1000 with a field offset of 0x18 has the field at 0x1018.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_key));
				// The field slot holds a pointer to a native string, which is dereferenced and
				// converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value into a new native string and stores its pointer through the
				// GC write barrier so the native collector records the new reference; a plain
				// pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the native float field timer directly in the object's memory at its field
	/// offset.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_timer));
			// A float is a plain value, not a reference, so both get and set use a direct memory
			// access with no conversion or write barrier.
			return *(float*)num;
		}
		[param: In]
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Exposes the native dictionary field CheatKeys, mapping strings to native Action delegates,
	/// as a managed wrapper over the same native dictionary, so adding or removing entries through
	/// it changes the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> CheatKeys
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_CheatKeys));
			// The slot holds a pointer-sized reference to the native dictionary object.
			IntPtr intPtr = *(nint*)num;
			// A zero pointer means the native field holds no dictionary, and the getter returns
			// null; otherwise the pool supplies a wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the given wrapper through the write barrier, as
			// with key, because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CheatKey.NativeFieldInfoPtr_CheatKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the static native field keyCodes, an array of Unity KeyCode values shared by all
	/// CheatKey objects rather than stored per instance.
	/// </summary>
	public static unsafe Il2CppStructArray<KeyCode> keyCodes
	{
		get
		{
			IntPtr ptrFromValue;
			// Static fields have no per-object address, so the runtime copies the field's value,
			// here a pointer to the array, into the local.
			IL2CPP.il2cpp_field_static_get_value(CheatKey.NativeFieldInfoPtr_keyCodes, &ptrFromValue);
			IntPtr intPtr = ptrFromValue;
			// A zero pointer yields null; otherwise the pointer is wrapped as a struct array whose
			// elements are read from native memory.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(intPtr);
		}
		[param: In]
		set
		{
			// Writes the native pointer of the given array into the static field through the
			// runtime call, replacing the array for every CheatKey.
			IL2CPP.il2cpp_field_static_set_value(CheatKey.NativeFieldInfoPtr_keyCodes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor; the properties derive offsets or static
	/// storage from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_CheatKeys;

	private static readonly IntPtr NativeFieldInfoPtr_keyCodes;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCheatCodes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_PetType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested type &lt;&gt;c inside CheatKey, which holds one shared instance
	/// and a set of static delegate fields, plus parameterless native methods reached through the
	/// same invoke pattern as CheatKey's.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CheatKey/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native __c object and runs its native parameterless constructor, in the
		/// same two steps as the CheatKey constructor.
		/// </summary>
		[CallerCount(1268), CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with the matching name on this object, with no arguments, then
		/// rethrows any native exception as a managed one; the fifteen methods that follow work the
		/// same way, each with its own handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115945, XrefRangeEnd = 115956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_0()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_1.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115956, XrefRangeEnd = 115968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_1()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_2.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115968, XrefRangeEnd = 115990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_2()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_3.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115990, XrefRangeEnd = 116015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_3()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_4.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116015, XrefRangeEnd = 116040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_4()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_5.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116040, XrefRangeEnd = 116065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_5()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_6.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116065, XrefRangeEnd = 116069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_6()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_7.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116069, XrefRangeEnd = 116081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_7()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_8.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116081, XrefRangeEnd = 116094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_8()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_9.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116094, XrefRangeEnd = 116104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_9()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_10.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116104, XrefRangeEnd = 116116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_10()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_11.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116116, XrefRangeEnd = 116138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_11()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_12.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116138, XrefRangeEnd = 116146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_12()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_13.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116146, XrefRangeEnd = 116153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_13()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_14.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116153, XrefRangeEnd = 116160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_14()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, using the handle resolved for __ctor_b__8_15, the last of the
		/// sixteen.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116160, XrefRangeEnd = 116165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__8_15()
		{
			IL2CPP.il2cpp_runtime_invoke(CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type's class, field and method handles; it depends on CheatKey's
		/// class pointer being set already, since the nested type is found through it.
		/// </summary>
		static __c()
		{
			// The nested type is located by its native name inside CheatKey's class, not by
			// assembly and namespace like the outer class.
			Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheatKey>.NativeClassPtr, "<>c");
			// Initialises the native nested class so its static fields, read by the properties
			// below, are set up before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr);
			// Each static field handle is looked up by its exact native name; the property names
			// below stand for these names.
			CheatKey.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9");
			CheatKey.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__4_0");
			CheatKey.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_0");
			CheatKey.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_1");
			CheatKey.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_2");
			CheatKey.__c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_3");
			CheatKey.__c.NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_4");
			CheatKey.__c.NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_5");
			CheatKey.__c.NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_6");
			CheatKey.__c.NativeFieldInfoPtr___9__8_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_7");
			CheatKey.__c.NativeFieldInfoPtr___9__8_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_8");
			CheatKey.__c.NativeFieldInfoPtr___9__8_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_9");
			CheatKey.__c.NativeFieldInfoPtr___9__8_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_10");
			CheatKey.__c.NativeFieldInfoPtr___9__8_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_11");
			CheatKey.__c.NativeFieldInfoPtr___9__8_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_12");
			CheatKey.__c.NativeFieldInfoPtr___9__8_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_13");
			CheatKey.__c.NativeFieldInfoPtr___9__8_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_14");
			CheatKey.__c.NativeFieldInfoPtr___9__8_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, "<>9__8_15");
			// Method handles come from metadata tokens within the nested class, the same way as
			// for CheatKey.
			CheatKey.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672097);
			CheatKey.__c.NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672098);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672099);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672100);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672101);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672102);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672103);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672104);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672105);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672106);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672107);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672108);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672109);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672110);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672111);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672112);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672113);
			CheatKey.__c.NativeMethodInfoPtr___ctor_b__8_15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatKey.__c>.NativeClassPtr, 100672114);
		}

		/// <summary>
		/// Wraps an existing native __c object by pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field __9 holding an instance of __c; the getter returns null while the native
		/// field holds a zero pointer.
		/// </summary>
		public static unsafe CheatKey.__c __9
		{
			get
			{
				IntPtr ptrFromValue;
				// The runtime copies the static field's pointer value into the local, because a
				// static field has no per-object address to read.
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CheatKey.__c>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field __9__4_0 holding a native Func from KeyCode to bool; reads return null
		/// while it is unset and writes store the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyCode, bool> __9__4_0
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__4_0, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyCode, bool>>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field __9__8_0 holding a native Action; this and the fifteen properties after it
		/// read and write their own static field in the same way, returning null for a zero
		/// pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_0
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_0, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_1, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_1
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_1, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_2, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_2
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_2, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_3, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_3
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_3, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_4, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_4
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_4, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_5, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_5
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_5, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_6, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_6
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_6, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_7, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_7
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_7, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_7, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_8, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_8
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_8, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_8, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_9, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_9
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_9, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_10, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_10
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_10, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_10, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_11, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_11
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_11, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_11, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_12, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_12
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_12, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_12, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_13, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_13
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_13, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_13, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_14, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_14
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_14, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_14, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field __9__8_15, the last of the sixteen, read and written like __9__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__8_15
		{
			get
			{
				IntPtr ptrFromValue;
				IL2CPP.il2cpp_field_static_get_value(CheatKey.__c.NativeFieldInfoPtr___9__8_15, &ptrFromValue);
				return ptrFromValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptrFromValue);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CheatKey.__c.NativeFieldInfoPtr___9__8_15, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for __c, set once in its static constructor and used by each
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_15;

		/// <summary>
		/// Method handles for __c, set once in its static constructor; each wrapper method passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_KeyCode_0;

		/// <summary>
		/// Handles for the sixteen parameterless methods, one per wrapper method, matched by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_15_Internal_Void_0;
	}
}
