/*
 * Exposes a native Plant subclass to managed code through IL2CPP runtime calls. The static
 * constructor looks up the class pointer once, then the field and method handles. Each property
 * adds the field's runtime offset to the object pointer and reads or writes there. Each method
 * sends its call through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed throw. The nested _Moving_d__11 wraps the enumerator object that Moving returns and
 * exposes that object's fields. Reference-typed setters write through the GC write barrier, while
 * value-typed fields are copied in or out directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each instance is a thin wrapper around one native object pointer; all gameplay state lives in
/// native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class Tanglekelp : Plant
{
	/// <summary>
	/// Handle for the native range field; it is filled once in the static constructor, and the
	/// accessors turn it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_range;
	private static readonly nint NativeFieldInfoPtr_grab;
	private static readonly nint NativeFieldInfoPtr_main;
	private static readonly nint NativeFieldInfoPtr_grabSort;
	/// <summary>
	/// Method handles looked up by metadata token; the virtual ones serve only as keys to find the
	/// override that belongs to the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly nint NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_SetWaterSplat_Protected_Void_Vector2_Vector2_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake with no arguments. Because the handle goes through
	/// il2cpp_object_get_virtual_method first, a native subclass override is what actually runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61487, XrefRangeEnd = 61509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches a native method that takes no parameters.
		nint* args = null;
		// The virtual lookup uses the object's runtime class, so the same handle can resolve to
		// different native bodies for different objects.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		// Native exceptions do not unwind into managed code; they come back through the out
		// pointer, which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// A nonzero exception pointer becomes a managed exception here, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards FixedUpdate with the same virtual lookup as Awake; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61516, XrefRangeEnd = 61522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards GrabUpdate to the native object. Being virtual here lets a managed subclass
	/// override the wrapper, and the native call still dispatches on the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61522, XrefRangeEnd = 61556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Grab with no arguments, using the same lookup, invoke and exception steps as
	/// GrabUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61556, XrefRangeEnd = 61569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Grab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards GrabPrepare in the same way as Grab; any ordering between the three grab calls is
	/// decided by native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61569, XrefRangeEnd = 61578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GrabPrepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator produced by Moving. Advancing it happens through MoveNext on
	/// the returned object, not in this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61584, XrefRangeEnd = 61589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native side returned null; otherwise the pool supplies a managed
		// wrapper for that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of the Tanglekelp class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so the native object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60870, RefRangeEnd = 60872, XrefRangeStart = 60870, XrefRangeEnd = 60872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tanglekelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr))
	{
		nint* args = null;
		// The constructor handle is invoked directly without a virtual lookup, because
		// constructors are not dispatched on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the class is first used. Every later lookup takes classPtr, so the class
	/// pointer has to be stored and the class initialised before any field or method handle is
	/// resolved.
	/// </summary>
	static Tanglekelp()
	{
		// Finds the native class by assembly and type name. Storing it in Il2CppClassPointerStore
		// lets the allocating constructor and the nested type's static constructor reach it.
		Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tanglekelp");
		nint classPtr = Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr;
		// Initialises the native class, including its static state, before handles are read from
		// it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by name on this class; the property accessors later convert them
		// to offsets.
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
		NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(classPtr, "grab");
		NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(classPtr, "main");
		NativeFieldInfoPtr_grabSort = IL2CPP.GetIl2CppField(classPtr, "grabSort");
		// Methods are found by token, so each handle names exactly one method even where names
		// overlap.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
		NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666896);
		NativeMethodInfoPtr_Grab_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666897);
		NativeMethodInfoPtr_GrabPrepare_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666898);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
		NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
		NativeMethodInfoPtr_SetWaterSplat_Protected_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666902);
		// Cryptidifier/Cryptids/SquashKelp.cs
		NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(classPtr, "isMoving");
		// Further field handles, looked up by name on the same class pointer; the properties near
		// the end of the class read and write through them.
		NativeFieldInfoPtr__childSprite = IL2CPP.GetIl2CppField(classPtr, "_childSprite");
		NativeFieldInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "_spriteRenderer");
		NativeFieldInfoPtr_squashed = IL2CPP.GetIl2CppField(classPtr, "squashed");
		NativeFieldInfoPtr_Kelp2 = IL2CPP.GetIl2CppField(classPtr, "Kelp2");
		NativeFieldInfoPtr_Kelp3 = IL2CPP.GetIl2CppField(classPtr, "Kelp3");
		NativeFieldInfoPtr_squashedGradient = IL2CPP.GetIl2CppField(classPtr, "squashedGradient");
		NativeFieldInfoPtr_fullGradient = IL2CPP.GetIl2CppField(classPtr, "fullGradient");
		NativeFieldInfoPtr_animationTime = IL2CPP.GetIl2CppField(classPtr, "animationTime");
		NativeFieldInfoPtr__currentPosition = IL2CPP.GetIl2CppField(classPtr, "_currentPosition");
		NativeFieldInfoPtr_difference = IL2CPP.GetIl2CppField(classPtr, "difference");
		NativeFieldInfoPtr__transformStart = IL2CPP.GetIl2CppField(classPtr, "_transformStart");
		NativeFieldInfoPtr__transformRelease = IL2CPP.GetIl2CppField(classPtr, "_transformRelease");
		NativeFieldInfoPtr__transformEnd = IL2CPP.GetIl2CppField(classPtr, "_transformEnd");
		NativeFieldInfoPtr_recoilTransform = IL2CPP.GetIl2CppField(classPtr, "recoilTransform");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
		NativeFieldInfoPtr_spriteTimer = IL2CPP.GetIl2CppField(classPtr, "spriteTimer");
		// These two methods are found by name and by return and parameter type strings rather than
		// by token; false marks them as non-generic.
		NativeMethodInfoPtr_IgnorePhysics_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IgnorePhysics", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_GetAllConnectingKelp_Public_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllConnectingKelp", "System.Collections.Generic.List<UnityEngine.Collider2D>");
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// object pool goes through this path when it hands back wrappers.
	/// </summary>
	public Tanglekelp(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A two-component vector stored inline in the native object. The getter returns a copy, so
	/// changing the returned struct has no effect until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			// The field's address is the object pointer plus the offset reported by the runtime,
			// so it follows the native layout rather than a fixed number.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			return *(Vector2*)fieldAddress;
		}
		set
		{
			// The setter writes the whole struct in place, with no barrier, because a value type
			// holds no object references.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			*(Vector2*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference to a native Transform stored in the grab field; reads and writes go through the
	/// native field, not a managed copy.
	/// </summary>
	public unsafe Transform grab
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab);
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the field holds no object and becomes null; any other value is
			// wrapped through the pool.
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform held in the main field, read and written with the same null and
	/// write-barrier rules as grab.
	/// </summary>
	public unsafe Transform main
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SortingGroup reference in the grabSort field; reads wrap the pointer through the
	/// pool, and writes use the write barrier.
	/// </summary>
	public unsafe SortingGroup grabSort
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabSort);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SortingGroup>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabSort);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that Moving returns. The attribute carries the native
	/// nested name, which is not a valid C# identifier.
	/// </summary>
	[ObfuscatedName("Tanglekelp/<Moving>d__11")]
	public sealed class _Moving_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state, current value, owning Tanglekelp and timer fields,
		/// resolved in the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__timer_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose directly by handle; no virtual lookup is done because the
		/// method is final on the native side.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step; the returned flag is false once it has no more
		/// items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61455, XrefRangeEnd = 61482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The native runtime returns the bool as a boxed object. Unboxing gives a pointer to
			// its data, which is read as a one-byte bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; it yields null when the native
		/// value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any exception it raises on the native side is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61482, XrefRangeEnd = 61487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface; it calls its own native getter handle,
		/// distinct from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Finds the nested class inside the outer native class, so it depends on Tanglekelp's
		/// class pointer already being stored.
		/// </summary>
		static _Moving_d__11()
		{
			Il2CppClassPointerStore<_Moving_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr, "<Moving>d__11");
			nint classPtr = Il2CppClassPointerStore<_Moving_d__11>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
			// The enumerator's constructor and interface methods are resolved by token, the same
			// way as the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666903);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666904);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666905);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666906);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666907);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666908);
		}

		/// <summary>
		/// The pool uses this constructor to wrap the enumerator pointer returned by Moving.
		/// </summary>
		public _Moving_d__11(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw integer state of the native enumerator, read and written in place; the setter
		/// accepts any value without checking it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Current value slot of the enumerator; the setter uses the write barrier because the slot
		/// holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning Tanglekelp, rewrapped through the pool on each read; a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe Tanglekelp __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Tanglekelp>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float timer kept inside the enumerator object, copied in and out directly at its offset.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
				return *(float*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
				*(float*)fieldAddress = value;
			}
		}
	}

	// Cryptidifier/Cryptids/SquashKelp.cs
	private static readonly nint NativeFieldInfoPtr_isMoving;
	/// <summary>
	/// Handles for the further fields and two name-resolved methods, filled in by the class's
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__childSprite;
	private static readonly nint NativeFieldInfoPtr__spriteRenderer;
	private static readonly nint NativeFieldInfoPtr_squashed;
	private static readonly nint NativeFieldInfoPtr_Kelp2;
	private static readonly nint NativeFieldInfoPtr_Kelp3;
	private static readonly nint NativeFieldInfoPtr_squashedGradient;
	private static readonly nint NativeFieldInfoPtr_fullGradient;
	private static readonly nint NativeFieldInfoPtr_animationTime;
	private static readonly nint NativeFieldInfoPtr__currentPosition;
	private static readonly nint NativeFieldInfoPtr_difference;
	private static readonly nint NativeFieldInfoPtr__transformStart;
	private static readonly nint NativeFieldInfoPtr__transformRelease;
	private static readonly nint NativeFieldInfoPtr__transformEnd;
	private static readonly nint NativeFieldInfoPtr_recoilTransform;
	private static readonly nint NativeFieldInfoPtr_timer;
	private static readonly nint NativeFieldInfoPtr_spriteTimer;
	private static readonly nint NativeMethodInfoPtr_IgnorePhysics_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAllConnectingKelp_Public_List_1_Collider2D_0;

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool isMoving
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving);
			return *(bool*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Native SpriteRenderer reference in _childSprite, with the same null and write-barrier
	/// handling as the other reference fields.
	/// </summary>
	public unsafe SpriteRenderer _childSprite
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childSprite);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childSprite);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer held in the _spriteRenderer field; reading it wraps the native pointer, or
	/// yields null for zero.
	/// </summary>
	public unsafe SpriteRenderer _spriteRenderer
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the squashed field; the setter stores the native pointer of the given
	/// Sprite, or zero for null.
	/// </summary>
	public unsafe Sprite squashed
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashed);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashed);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference in Kelp2; reads and writes use the same pool and write-barrier
	/// rules as Kelp3 below.
	/// </summary>
	public unsafe SpriteRenderer Kelp2
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kelp2);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kelp2);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference in Kelp3, read and stored through the native field.
	/// </summary>
	public unsafe SpriteRenderer Kelp3
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kelp3);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kelp3);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gradient object referenced by squashedGradient; the getter returns a wrapper around the
	/// native object, not a copy of it.
	/// </summary>
	public unsafe Gradient squashedGradient
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashedGradient);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Gradient>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashedGradient);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gradient reference in fullGradient, handled like squashedGradient.
	/// </summary>
	public unsafe Gradient fullGradient
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullGradient);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Gradient>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullGradient);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a double. The pointer type used must match the native field width, since reading a
	/// float here would interpret only half of the eight bytes.
	/// </summary>
	public unsafe double animationTime
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTime);
			return *(double*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTime);
			*(double*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Transform reference in _currentPosition, wrapped through the pool on read.
	/// </summary>
	public unsafe Transform _currentPosition
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte float, unlike the double-typed timer fields, so it is read through a float
	/// pointer.
	/// </summary>
	public unsafe float difference
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difference);
			return *(float*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difference);
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// A Vector3 copied out of and into native memory whole. Setting a single component of the
	/// returned value does not reach the native field.
	/// </summary>
	public unsafe Vector3 _transformStart
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformStart);
			return *(Vector3*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformStart);
			*(Vector3*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in _transformRelease, with the same copy rules as _transformStart.
	/// </summary>
	public unsafe Vector3 _transformRelease
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformRelease);
			return *(Vector3*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformRelease);
			*(Vector3*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in _transformEnd; it is written back only through this setter.
	/// </summary>
	public unsafe Vector3 _transformEnd
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformEnd);
			return *(Vector3*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformEnd);
			*(Vector3*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Transform reference in recoilTransform, written through the GC write barrier.
	/// </summary>
	public unsafe Transform recoilTransform
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilTransform);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilTransform);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Double-typed timer field, read and written in place at its offset.
	/// </summary>
	public unsafe double timer
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			return *(double*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(double*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Double-typed sprite timer, handled the same way as timer.
	/// </summary>
	public unsafe double spriteTimer
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTimer);
			return *(double*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTimer);
			*(double*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Calls the native IgnorePhysics with one bool argument. The handle is invoked directly, so no
	/// override lookup on the runtime class takes place.
	/// </summary>
	public unsafe void IgnorePhysics(bool ignore)
	{
		// The argument array holds one slot because the native method takes one parameter.
		nint* args = stackalloc nint[1];
		// The slot holds the parameter's address, not its value; the runtime reads the bool
		// through it during the call, while the parameter is still alive.
		args[0] = (nint)(&ignore);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnorePhysics_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> GetAllConnectingKelp()
	{
		// Passes a null argument array because the method takes no parameters, and invokes the
		// handle directly.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllConnectingKelp_Public_List_1_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null for a zero result; otherwise it wraps the native list of Collider2D through
		// the pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(result);
	}
}
