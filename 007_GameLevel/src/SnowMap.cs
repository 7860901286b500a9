/*
 * SnowMap is a managed proxy over a native IL2CPP object of the same name: every method and
 * property turns this wrapper into its native address and either calls a native method through
 * il2cpp_runtime_invoke or reads and writes memory at a field offset. The static constructor must
 * resolve the class pointer, field handles (by name) and method handles (by token) before any
 * member can work. Reference values from native code come back as pooled wrappers, or null when
 * the address is zero. Native exceptions are passed back through an out pointer and rethrown as
 * managed exceptions. The nested __c and _BigSnow_d__13 types follow the same pattern for a holder
 * of shared Plant delegates and for an enumerator that keeps a SnowMap reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose address is handed to the base class by the
/// IntPtr constructor. All state lives on the native side, so two wrappers for the same address see
/// the same fields.
/// </summary>
public class SnowMap : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor by looking up the native field name.
	/// Accessors turn them into an object offset (instance fields) or into static storage
	/// (Instance, baofengxue).
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_bigSnow;

	private static readonly IntPtr NativeFieldInfoPtr_baofengxue;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_emission;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HugeWave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuickSnow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigSnow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Void_byref_HashSet_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Freeze_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50940, XrefRangeEnd = 50944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away. The call fails fast when the wrapper has no native object,
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		// The native Awake runs on this object's address. Any exception it raises is written to
		// exception instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is turned into a managed exception here, so a native
		// failure surfaces at the caller of Awake.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50944, XrefRangeEnd = 50950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same forwarding as Awake, aimed at the native Start handle. No arguments are passed and
		// there is no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50950, XrefRangeEnd = 50962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Forwards to the native Update each time it is called. The wrapper keeps no state, so a
		// repeated call costs one native invoke.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50962, XrefRangeEnd = 50964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native OnDestroy on this object. After the native object is gone, later wrapper
		// calls depend on the address still being valid.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 50971, RefRangeEnd = 50974, XrefRangeStart = 50964, XrefRangeEnd = 50971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HugeWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Forwards to the native HugeWave with no arguments. Its effects are only visible through
		// the native fields, such as timer or board.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_HugeWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50986, RefRangeEnd = 50987, XrefRangeStart = 50974, XrefRangeEnd = 50986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickSnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Invokes the native QuickSnow. As with the other void wrappers, a native exception is
		// rethrown by the next line rather than ignored.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_QuickSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50987, XrefRangeEnd = 50992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BigSnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The native method returns the address of an enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_BigSnow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero address becomes null rather than a wrapper around nothing, so callers must check
		// for null before stepping the result.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51120, RefRangeEnd = 51121, XrefRangeStart = 51034, XrefRangeEnd = 51120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Freeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Invokes the native Freeze with no arguments. Any filtering it does over plants runs
		// natively and is not visible through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr_Freeze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMap>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native parameterless constructor runs only after allocation. It needs the address
		// that il2cpp_object_new produced, and skipping it would leave native field initializers
		// unrun.
		IL2CPP.il2cpp_runtime_invoke(SnowMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SnowMap()
	{
		// The class pointer is stored first because every later lookup in this constructor and in
		// the nested types' constructors reads it.
		Il2CppClassPointerStore<SnowMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMap");
		// Initializes the native class so its static fields, such as Instance and baofengxue, hold
		// their native initial values before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMap>.NativeClassPtr);
		// Fields are resolved by their exact native names, so a renamed native field would break
		// only the accessor that uses it.
		SnowMap.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "Instance");
		SnowMap.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "particle");
		SnowMap.NativeFieldInfoPtr_bigSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "bigSnow");
		SnowMap.NativeFieldInfoPtr_baofengxue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "baofengxue");
		SnowMap.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "timer");
		SnowMap.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "board");
		SnowMap.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "emission");
		// Methods are resolved by token, not by name. The handle names record the native signature
		// each wrapper expects.
		SnowMap.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666112);
		SnowMap.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666113);
		SnowMap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666114);
		SnowMap.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666115);
		SnowMap.NativeMethodInfoPtr_HugeWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666116);
		SnowMap.NativeMethodInfoPtr_QuickSnow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666117);
		SnowMap.NativeMethodInfoPtr_BigSnow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666118);
		SnowMap.NativeMethodInfoPtr_Remove_Private_Void_byref_HashSet_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666119);
		SnowMap.NativeMethodInfoPtr_Freeze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666120);
		SnowMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, 100666121);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Pool
	/// lookups use this path to build wrappers for addresses returned by native code.
	/// </summary>
	public SnowMap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static SnowMap Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's pointer value is copied into a local before wrapping.
			IL2CPP.il2cpp_field_static_get_value(SnowMap.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero address means the static reference is unset and is reported as null.
			// Otherwise the pool returns the wrapper for that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SnowMap>(intPtr);
		}
		set
		{
			// Writes the native address of value straight into the static slot, replacing whatever
			// object was stored before.
			IL2CPP.il2cpp_field_static_set_value(SnowMap.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field address is the object's native address plus the offset recorded for
			// particle. For example, base 0x1000 with offset 0x18 reads from 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_particle);
			// The field holds a pointer to a native ParticleSystem, read as a raw address.
			IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier, so the collector learns about
			// the new pointer. A plain memory write here could let the referenced object be
			// collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool bigSnow
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_bigSnow);
			// A bool field is read in place at its offset. It is a value type, so no wrapper or
			// pool lookup is needed.
			return *(bool*)((void*)fieldPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_bigSnow))) = value;
		}
	}

	public unsafe static bool baofengxue
	{
		get
		{
			bool result;
			// Reads the static bool into a local through the field handle. There is no setter, so
			// this wrapper offers read-only access to it.
			IL2CPP.il2cpp_field_static_get_value(SnowMap.NativeFieldInfoPtr_baofengxue, (void*)(&result));
			return result;
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_timer);
			// timer is read as a raw float at its offset. Any units or range it has are decided by
			// native code, not checked here.
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_timer))) = value;
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_board);
			// Same pattern as particle: read the raw pointer at board's offset.
			IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
			// A zero address means no board has been assigned, and null is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because board is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			// This is the address of the struct's storage inside the native object, not a pointer
			// to a separate object.
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap.NativeFieldInfoPtr_emission);
			// The struct at that address is boxed using EmissionModule's native class and wrapped.
			// No setter is offered.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, valuePtr));
		}
	}

	/// <summary>
	/// Holds one shared instance (__9) and two cached delegates over Plant. Its two methods forward
	/// a Plant to native code and return the native bool.
	/// </summary>
	[ObfuscatedName("SnowMap/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Remove_b__14_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__Freeze_b__15_0_Internal_Boolean_Plant_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SnowMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50922, XrefRangeEnd = 50924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Remove_b__14_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Space on the stack for the method's single argument, the Plant pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Calls the native Remove predicate on the shared instance with that one Plant
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap.__c.NativeMethodInfoPtr__Remove_b__14_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back as a boxed bool. Unboxing gives the address of the
			// value, which is read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool _Freeze_b__15_0(Plant p)
		{
			// Same structure as _Remove_b__14_0 but bound to the native Freeze predicate. The
			// Plant is passed in a one-slot stack array and the boxed bool result is unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap.__c.NativeMethodInfoPtr__Freeze_b__15_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static __c()
		{
			// Looks up the nested class by name under SnowMap's class pointer. SnowMap's class
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "<>c");
			// Initializes the nested class so its static fields (__9 and the two cached delegates)
			// are ready to read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr);
			SnowMap.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, "<>9");
			SnowMap.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, "<>9__14_0");
			SnowMap.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, "<>9__15_0");
			SnowMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, 100666123);
			SnowMap.__c.NativeMethodInfoPtr__Remove_b__14_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, 100666124);
			SnowMap.__c.NativeMethodInfoPtr__Freeze_b__15_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap.__c>.NativeClassPtr, 100666125);
		}

		/// <summary>
		/// Wraps an existing native __c without running its constructor. The __9 getter uses this
		/// through the pool.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static SnowMap.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Reads the static slot that holds the shared __c instance. A zero address comes
				// back as null.
				IL2CPP.il2cpp_field_static_get_value(SnowMap.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SnowMap.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SnowMap.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<Plant> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the cached Predicate<Plant>. It stays null until something stores a
				// delegate in the slot.
				IL2CPP.il2cpp_field_static_get_value(SnowMap.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				// Replaces the cached predicate slot with value's native address.
				IL2CPP.il2cpp_field_static_set_value(SnowMap.__c.NativeFieldInfoPtr___9__14_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__15_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the cached Func<Plant, bool> in the same way. Zero maps to null.
				IL2CPP.il2cpp_field_static_get_value(SnowMap.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				// Stores value's native address in the static slot of the Func<Plant, bool>
				// delegate.
				IL2CPP.il2cpp_field_static_set_value(SnowMap.__c.NativeFieldInfoPtr___9__15_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object that keeps a SnowMap reference, an int state, a current
	/// value and two floats. It is driven by MoveNext and read through cb or cc.
	/// </summary>
	[ObfuscatedName("SnowMap/<BigSnow>d__13")]
	public sealed class _BigSnow_d__13 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__baseTime_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that a native object exists before invoking the native Dispose. Dispose takes
			// no arguments and returns nothing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50924, XrefRangeEnd = 50935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Each call runs the native MoveNext once, advancing the enumerator on its native
			// state fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap._BigSnow_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// MoveNext's boxed bool is unboxed. Under IEnumerator rules, true means a new current
			// value is ready and false means the sequence ended.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe Il2CppSystem.Object cb
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// cb calls the native getter resolved as the generic IEnumerator<object>.Current.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null. Otherwise the pool wraps the yielded object as a
				// plain Il2CppSystem.Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50935, XrefRangeEnd = 50940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Forwards to the native Reset. Whatever the native code does, including raising an
			// exception, is reported through the usual exception pointer.
			IL2CPP.il2cpp_runtime_invoke(SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object cc
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// cc calls the native getter resolved as the non-generic IEnumerator.Current,
				// which returns an Il2CppSystem.Object like cb.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _BigSnow_d__13()
		{
			// Finds the nested enumerator class by name under SnowMap's class pointer, so
			// SnowMap's class pointer must be resolved first.
			Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowMap>.NativeClassPtr, "<BigSnow>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr);
			// These five fields are located by name. The accessors below read them at object
			// offsets with no native calls.
			SnowMap._BigSnow_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, "<>1__state");
			SnowMap._BigSnow_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, "<>2__current");
			SnowMap._BigSnow_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, "<>4__this");
			SnowMap._BigSnow_d__13.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, "<timer>5__2");
			SnowMap._BigSnow_d__13.NativeFieldInfoPtr__baseTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, "<baseTime>5__3");
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666126);
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666127);
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666128);
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666129);
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666130);
			SnowMap._BigSnow_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMap._BigSnow_d__13>.NativeClassPtr, 100666131);
		}

		/// <summary>
		/// Wraps an existing native enumerator. It does not allocate or run the native Int32
		/// constructor.
		/// </summary>
		public _BigSnow_d__13(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___1__state);
				// __1__state is a raw int read at its offset. Writing it changes what the next
				// native MoveNext does.
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___2__current);
				// Reads the pointer stored as the current value. Zero is reported as null.
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because __2__current is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SnowMap __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
				// Returns the SnowMap this enumerator refers to, or null when the field is zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SnowMap>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing __4__this points the enumerator at another SnowMap, with a write barrier
				// for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr__timer_5__2);
				// One of the enumerator's two float fields, read and written directly at its
				// offset.
				return *(float*)((void*)fieldPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr__timer_5__2))) = value;
			}
		}

		public unsafe float _baseTime_5__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr__baseTime_5__3);
				// The second float field. Its meaning is set by native MoveNext, and this wrapper
				// only reads or writes the raw value.
				return *(float*)((void*)fieldPtr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnowMap._BigSnow_d__13.NativeFieldInfoPtr__baseTime_5__3))) = value;
			}
		}
	}
}
