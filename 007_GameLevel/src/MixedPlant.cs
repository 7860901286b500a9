/*
 * Exposes a native IL2CPP class, MixedPlant, and its nested enumerator type to managed code
 * through wrappers that hold only a pointer to the native object. The static constructors look up
 * each native class, then resolve method pointers by metadata token and enumerator fields by name,
 * and cache the results in static fields. Every later call relies on those cached pointers. Method
 * wrappers pass the native object and method info to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read or write the native object's memory at an
 * offset that the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed view of a native object deriving from Plant. All state lives on the native side, and
/// this class only forwards calls to it.
/// </summary>
public class MixedPlant : Plant
{
	/// <summary>
	/// Wraps an existing native object at the given pointer and runs no native constructor. This is
	/// the path the object pool uses when a native pointer must become a managed instance.
	/// </summary>
	public unsafe MixedPlant(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method info for the native Start, filled in by the static constructor. It stays zero until
	/// that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Forwards Start to the native runtime with virtual dispatch, so the native override for this
	/// object's actual class runs, not necessarily MixedPlant's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52222, XrefRangeEnd = 52224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		// Called for its null check on the native pointer; the result is discarded, so the check
		// happens before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the cached base method info onto the object's
		// runtime class. The call passes no arguments, and any native exception comes back through
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception only when intPtr is non-zero, that is, when the native call
		// failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These method infos are resolved in the static constructor alongside Start and the
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateAnim_Public_Void_Board_Int32_Int32_PlantType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FusionAnimation_Private_IEnumerator_List_1_GameObject_Vector2_PlantType_Board_Int32_Int32_0;

	/// <summary>
	/// Method info for the native parameterless constructor that the managed default constructor
	/// runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native MixedPlant through il2cpp_object_new, binds it via the pointer
	/// constructor, then runs the native constructor on it. Allocation alone leaves the object's
	/// fields at their zero defaults, so this order is required.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52284, XrefRangeEnd = 52285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MixedPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// The native constructor is invoked non-virtually with the cached method info, so only
		// MixedPlant's own constructor runs.
		IL2CPP.il2cpp_runtime_invoke(MixedPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member uses the cached pointers. If the class or a token lookup fails
	/// here, every later wrapper call works with bad pointers.
	/// </summary>
	static MixedPlant()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. It is
		// stored where the generic pointer store can reach it, which the nested type also depends
		// on.
		Il2CppClassPointerStore<MixedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixedPlant");
		// Initializes the native class, including its static data, before any method is looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr);
		// Each native method is resolved by its numeric metadata token within this class, not by
		// name. A token that does not match the loaded assembly gives a wrong or missing method.
		MixedPlant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666218);
		MixedPlant.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666219);
		MixedPlant.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666220);
		MixedPlant.NativeMethodInfoPtr_CreateAnim_Public_Void_Board_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666221);
		MixedPlant.NativeMethodInfoPtr_FusionAnimation_Private_IEnumerator_List_1_GameObject_Vector2_PlantType_Board_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666222);
		MixedPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, 100666223);
	}

	/// <summary>
	/// Managed view of the native nested type that backs FusionAnimation. It exposes the enumerator
	/// operations and each of the type's fields, which live in native memory.
	/// </summary>
	[ObfuscatedName("MixedPlant/<FusionAnimation>d__4")]
	public sealed class _FusionAnimation_d__4 : Object
	{
		/// <summary>
		/// Resolved in the static constructor, although no wrapper here calls it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native method non-virtually. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Uses the cached method info directly, with no virtual lookup, because the nested
			// type is sealed.
			IL2CPP.il2cpp_runtime_invoke(MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator by one step and returns whether a further element is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52121, XrefRangeEnd = 52217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object, so ptr
			// points at a boxed value, not at a bool.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload inside the box, which is then read. A
			// null ptr would fail here, so the code relies on the native method always returning a
			// box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the current element through the generic IEnumerator&lt;object&gt; getter of the
		/// native type.
		/// </summary>
		public unsafe Object cg
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				// Invokes the native generic Current getter. The returned pointer is a native
				// object reference, or zero.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr ptr = intPtr2;
				Object result;
				// A zero pointer maps to null, so no wrapper is created for a missing object.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool returns a managed wrapper for the native pointer. The
					// element type is not checked beyond Object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Method info for IEnumerator.Reset, resolved by token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method. Any native exception it reports is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52217, XrefRangeEnd = 52222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method info for the non-generic IEnumerator.Current getter, kept apart from the generic
		/// one above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same pattern as cg, but it calls the non-generic IEnumerator.Current getter. The two may
		/// resolve to different native methods.
		/// </summary>
		public unsafe Object ch
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr ptr = intPtr2;
				Object result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. There is no managed constructor that creates a new
		/// one.
		/// </summary>
		public _FusionAnimation_d__4(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class and its members once. It needs MixedPlant's class
		/// pointer to be in the store already, because the lookup starts from the outer class.
		/// </summary>
		static _FusionAnimation_d__4()
		{
			// Looks up the nested class by its name inside MixedPlant's native class, not by
			// namespace.
			Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixedPlant>.NativeClassPtr, "<FusionAnimation>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr);
			// Fields are looked up by exact native name, angle brackets included. A name mismatch
			// leaves the field info unusable, and the matching property then reads a bad offset.
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<>1__state");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<>2__current");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "materials");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_centerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "centerPos");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<>4__this");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "column");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "row");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_resultPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "resultPlant");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<duration>5__2");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<elapsedTime>5__3");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__materialCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<materialCount>5__4");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startAngles_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<startAngles>5__5");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startRadius_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<startRadius>5__6");
			MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__rotateSpeed_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, "<rotateSpeed>5__7");
			// Method tokens continue in the same way as for the outer class and are looked up
			// within the nested class.
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666224);
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666225);
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666226);
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666227);
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666228);
			MixedPlant._FusionAnimation_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedPlant._FusionAnimation_d__4>.NativeClassPtr, 100666229);
		}

		/// <summary>
		/// Field info for the native state integer; the property below derives its offset from it
		/// on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Reads and writes the native int directly in the object's memory. For example, if the
		/// object sits at 0x1000 and the field offset is 0x10, the int at 0x1010 is used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset returned by il2cpp_field_get_offset counts from the start of the
				// native object, header included, so it is added to the raw object pointer.
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)obj);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Field info for the native slot that holds the enumerator's current object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		public unsafe Object __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___2__current));
				// The field holds a native object reference, so the stored pointer is loaded first
				// and then wrapped.
				System.IntPtr ptr = *(System.IntPtr*)((void*)intPtr);
				Object result;
				// A zero reference is returned as null, not as a wrapper around a zero pointer.
				if (ptr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ptr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. A plain memory write would skip that step. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info for the native list of GameObject references.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_materials;

		/// <summary>
		/// Gets and sets the native list field, using the same null-to-zero mapping and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe List<global::UnityEngine.GameObject> materials
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_materials));
				System.IntPtr ptr = *(System.IntPtr*)((void*)intPtr);
				List<global::UnityEngine.GameObject> result;
				if (ptr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<global::UnityEngine.GameObject>>(ptr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info for a Vector2 value stored inline in the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_centerPos;

		public unsafe global::UnityEngine.Vector2 centerPos
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_centerPos));
				// Vector2 is a value type, so it is copied straight out of the object's memory,
				// and the setter writes it back with no write barrier.
				return *(global::UnityEngine.Vector2*)((void*)obj);
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_centerPos)) = value;
			}
		}

		/// <summary>
		/// Field info for the native reference back to the owning MixedPlant.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Gets and sets the owning plant, wrapped through the object pool as a MixedPlant. Zero
		/// maps to null in both directions.
		/// </summary>
		public unsafe MixedPlant __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___4__this));
				System.IntPtr ptr = *(System.IntPtr*)((void*)intPtr);
				MixedPlant result;
				if (ptr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MixedPlant>(ptr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info for the integer column.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_column;

		public unsafe int column
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_column));
				return *(int*)((void*)obj);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_column)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_row;

		/// <summary>
		/// Plain int field accessed at its runtime offset, the same way as column.
		/// </summary>
		public unsafe int row
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_row));
				return *(int*)((void*)obj);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_row)) = value;
			}
		}

		/// <summary>
		/// Field info for a PlantType value.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_resultPlant;

		/// <summary>
		/// PlantType is read and written as a raw value of its own size at the field offset, with
		/// no write barrier.
		/// </summary>
		public unsafe PlantType resultPlant
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_resultPlant));
				return *(PlantType*)((void*)obj);
			}
			set
			{
				*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr_resultPlant)) = value;
			}
		}

		/// <summary>
		/// Field info for a float; the float fields that follow are handled the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__duration_5__2;

		public unsafe float _duration_5__2
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__duration_5__2));
				return *(float*)((void*)obj);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__elapsedTime_5__3;

		public unsafe float _elapsedTime_5__3
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__elapsedTime_5__3));
				return *(float*)((void*)obj);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__elapsedTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Field info for an integer count.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__materialCount_5__4;

		public unsafe int _materialCount_5__4
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__materialCount_5__4));
				return *(int*)((void*)obj);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__materialCount_5__4)) = value;
			}
		}

		/// <summary>
		/// Field info for a native float array reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__startAngles_5__5;

		/// <summary>
		/// The array is a native object, so the getter wraps its pointer as
		/// Il2CppStructArray&lt;float&gt; and the setter uses the write barrier. The elements
		/// remain in native memory.
		/// </summary>
		public unsafe Il2CppStructArray<float> _startAngles_5__5
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startAngles_5__5));
				System.IntPtr ptr = *(System.IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> result;
				if (ptr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startAngles_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__startRadius_5__6;

		/// <summary>
		/// Same array handling as the property above, for a second native float array field.
		/// </summary>
		public unsafe Il2CppStructArray<float> _startRadius_5__6
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startRadius_5__6));
				System.IntPtr ptr = *(System.IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> result;
				if (ptr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__startRadius_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info for the last float field, which the static constructor resolves by name like
		/// the others.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__rotateSpeed_5__7;

		/// <summary>
		/// Reads and writes a float directly at the field offset. This is the last wrapped field of
		/// the nested type.
		/// </summary>
		public unsafe float _rotateSpeed_5__7
		{
			get
			{
				System.IntPtr obj = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__rotateSpeed_5__7));
				return *(float*)((void*)obj);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixedPlant._FusionAnimation_d__4.NativeFieldInfoPtr__rotateSpeed_5__7)) = value;
			}
		}
	}
}
