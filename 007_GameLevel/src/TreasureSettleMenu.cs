/*
 * Wraps the native IL2CPP class TreasureSettleMenu so managed code can read and write its two
 * object fields and call its Start and InitCards methods through the Il2CppInterop runtime. The
 * static constructor resolves the native class once and caches pointers to its fields and methods.
 * Every property and method uses those cached pointers. Fields are reached by adding a native
 * field offset to the object's address. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. A nested class __c exposes three selector methods
 * on TreasureCardData, plus static slots for a shared instance and three Func delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy deriving from BaseMenu; each instance stands for one native object whose address
/// is held in the inherited Pointer.
/// </summary>
public class TreasureSettleMenu : BaseMenu
{
	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here, so
	/// the object must already be set up.
	/// </summary>
	public TreasureSettleMenu(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it with the class pointer cached
	/// by the static constructor, the pointer-taking constructor wraps it, and the body then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TreasureSettleMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr))
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, args, out ptr2);
		// ptr2 receives any exception thrown by the native call; this rethrows it in managed code,
		// so a failed native constructor surfaces as an exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialized before its
	/// fields and methods can be looked up from it.
	/// </summary>
	static TreasureSettleMenu()
	{
		// Looks the class up by assembly name, empty namespace and class name; every later field
		// and method lookup starts from this pointer.
		Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureSettleMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr);
		TreasureSettleMenu.NativeFieldInfoPtr_samplePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, "samplePage");
		TreasureSettleMenu.NativeFieldInfoPtr_library = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, "library");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// Start, InitCards and the constructor in the loaded assembly.
		TreasureSettleMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, 100673843);
		TreasureSettleMenu.NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, 100673844);
		TreasureSettleMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, 100673845);
	}

	public unsafe GameObject samplePage
	{
		get
		{
			// Object address plus the native field offset gives the field's slot, whose content is
			// the native GameObject pointer.
			IntPtr obj = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureSettleMenu.NativeFieldInfoPtr_samplePage)));
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool
				// rather than by constructing one directly.
				result = Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
			// of the new reference; a null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureSettleMenu.NativeFieldInfoPtr_samplePage))), value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Transform library
	{
		get
		{
			// Same offset-based read as samplePage, here yielding a Transform, or null when the
			// slot holds zero.
			IntPtr obj = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureSettleMenu.NativeFieldInfoPtr_library)));
			Transform result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(obj);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Same barrier-aware write as samplePage; assigning null clears the native slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureSettleMenu.NativeFieldInfoPtr_library))), value != null ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154114, XrefRangeEnd = 154115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.NativeMethodInfoPtr_Start_Private_Void_0, ptr, args, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Invokes the native InitCards the same way as Start; its work happens natively, so the
	/// wrapper only passes the object pointer and checks for an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154233, RefRangeEnd = 154234, XrefRangeStart = 154115, XrefRangeEnd = 154233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitCards()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.NativeMethodInfoPtr_InitCards_Private_Void_0, ptr, args, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// These field and method info pointers are filled once by the static constructor and read by
	/// every accessor and call wrapper above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_samplePage;

	private static readonly IntPtr NativeFieldInfoPtr_library;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type. It holds a shared instance in __9 and three selector methods
	/// that map a TreasureCardData to a CardLevel, a PlantType and an int. It also has static slots
	/// __9__3_0 to __9__3_2, whose Func types match those selectors.
	/// </summary>
	[ObfuscatedName("TreasureSettleMenu/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, following the same path
		/// as the outer parameterless constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr))
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, args, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Passes c as the only argument: args is a one-slot stack array holding its native
		/// pointer. The result comes back boxed, so it is unboxed and its raw bytes are read as a
		/// CardLevel; this relies on the native return type having the same layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154109, XrefRangeEnd = 154114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CardLevel _InitCards_b__3_0(TreasureCardData c)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = ptr;
			IntPtr ptr2;
			IntPtr block = IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_0_Internal_CardLevel_TreasureCardData_0, intPtr, args, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(CardLevel*)(void*)IL2CPP.il2cpp_object_unbox(block);
		}

		/// <summary>
		/// Same call shape as _InitCards_b__3_0, but the unboxed value is read as a PlantType.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlantType _InitCards_b__3_1(TreasureCardData c)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = ptr;
			IntPtr ptr2;
			IntPtr block = IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_1_Internal_PlantType_TreasureCardData_0, intPtr, args, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(block);
		}

		/// <summary>
		/// Same call shape again, reading the unboxed result as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _InitCards_b__3_2(TreasureCardData c)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = ptr;
			IntPtr ptr2;
			IntPtr block = IL2CPP.il2cpp_runtime_invoke(TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_2_Internal_Int32_TreasureCardData_0, intPtr, args, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(block);
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so it relies on that pointer
		/// having been resolved first; fields and methods are then cached as in the outer static
		/// constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureSettleMenu>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr);
			// Field names are looked up exactly as they appear in the native type, angle brackets
			// included.
			TreasureSettleMenu.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, "<>9");
			TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, "<>9__3_0");
			TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, "<>9__3_1");
			TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, "<>9__3_2");
			TreasureSettleMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, 100673847);
			TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_0_Internal_CardLevel_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, 100673848);
			TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_1_Internal_PlantType_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, 100673849);
			TreasureSettleMenu.__c.NativeMethodInfoPtr__InitCards_b__3_2_Internal_Int32_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureSettleMenu.__c>.NativeClassPtr, 100673850);
		}

		public __c(IntPtr pointer) : base(pointer) { }

		public unsafe static TreasureSettleMenu.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the static slot into the local; a zero
				// pointer means nothing is stored and yields null.
				IL2CPP.il2cpp_field_static_get_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr obj = value;
				TreasureSettleMenu.__c result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TreasureSettleMenu.__c>(obj);
				}
				return result;
			}
			set
			{
				// The setter hands the object pointer itself to il2cpp_field_static_set_value.
				var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9, (void*)ptr);
			}
		}

		public unsafe static Il2CppSystem.Func<TreasureCardData, CardLevel> __9__3_0
		{
			get
			{
				IntPtr value;
				// Same static read as __9, wrapping a non-zero pointer as a Func from
				// TreasureCardData to CardLevel.
				IL2CPP.il2cpp_field_static_get_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Func<TreasureCardData, CardLevel> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, CardLevel>>(obj);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_0, (void*)ptr);
			}
		}

		public unsafe static Il2CppSystem.Func<TreasureCardData, PlantType> __9__3_1
		{
			get
			{
				IntPtr value;
				// Same static read, typed as a Func from TreasureCardData to PlantType.
				IL2CPP.il2cpp_field_static_get_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_1, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Func<TreasureCardData, PlantType> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, PlantType>>(obj);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_1, (void*)ptr);
			}
		}

		public unsafe static Il2CppSystem.Func<TreasureCardData, int> __9__3_2
		{
			get
			{
				IntPtr value;
				// Same static read, typed as a Func from TreasureCardData to int.
				IL2CPP.il2cpp_field_static_get_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_2, (void*)(&value));
				IntPtr obj = value;
				Il2CppSystem.Func<TreasureCardData, int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, int>>(obj);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(TreasureSettleMenu.__c.NativeFieldInfoPtr___9__3_2, (void*)ptr);
			}
		}

		/// <summary>
		/// Filled by the nested static constructor; the field pointers serve the static properties,
		/// and the method pointers serve the constructor and the three selector wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitCards_b__3_0_Internal_CardLevel_TreasureCardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitCards_b__3_1_Internal_PlantType_TreasureCardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitCards_b__3_2_Internal_Int32_TreasureCardData_0;
	}
}
