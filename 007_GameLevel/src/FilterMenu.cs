/*
 * Exposes the native FilterMenu Unity component to managed code through IL2CPP interop. Its
 * methods and properties hold no data of their own and forward to the native object behind this
 * wrapper. The static constructors look up the native class, field and method handles once, and
 * the members need those handles, so the lookups must finish before any member runs; C# runs a
 * static constructor before first use. Methods call through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Properties read and write raw memory at field offsets and
 * wrap object pointers through the object pool. The nested type wraps the native iterator object
 * behind the Move coroutine, whose state, current value, owner and target position sit in native
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// The wrapper holds only the pointer it receives from its base, so two wrappers over the same
/// native pointer see the same state.
/// </summary>
public class FilterMenu : MonoBehaviour
{
	/// <summary>
	/// Native field handles filled in by the static constructor; a property passes its handle to
	/// il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rightButton;
	private static readonly nint NativeFieldInfoPtr_leftButton;
	private static readonly nint NativeFieldInfoPtr_leftPosition;
	private static readonly nint NativeFieldInfoPtr_rightPostion;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. The wrappers
	/// pass a handle to il2cpp_runtime_invoke, and a zero handle would leave no method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RightShow_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_LeftShow_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native RightShow on this object with no arguments. It returns nothing and has no
	/// managed side effects of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139062, XrefRangeEnd = 139068)]
	public unsafe void RightShow()
	{
		// The result is discarded; the call checks up front that this wrapper has a native
		// pointer, so a missing one fails here and not inside the native invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Arguments are null because the method takes none; num receives a native exception
		// pointer, which is zero when the call completed normally.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterMenu.NativeMethodInfoPtr_RightShow_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num is rethrown as a managed exception, so native failures surface to the
		// caller and are not lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Mirrors RightShow with the LeftShow method handle: same pointer check, a call with no
	/// arguments, then the same rethrow of a native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139068, XrefRangeEnd = 139074)]
	public unsafe void LeftShow()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterMenu.NativeMethodInfoPtr_LeftShow_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Managed construction first has the IL2CPP runtime allocate a new native object of this
	/// class, then hands the pointer to the pointer constructor. Only after that does it run the
	/// native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(236)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170)]
	public unsafe FilterMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilterMenu>.NativeClassPtr))
	{
		nint num;
		// The native .ctor must run after allocation, because il2cpp_object_new only allocates and
		// does not run it; the wrapper is bound by the time this line is reached.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterMenu.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to an initialised FilterMenu.
	/// </summary>
	public FilterMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, so any change
	/// is seen at once by native code.
	/// </summary>
	public unsafe GameObject rightButton
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_rightButton);
			// Dereferences the address to get the stored native reference, which is zero when the
			// field holds no object.
			nint num2 = *(nint*)((void*)num);
			GameObject result;
			// A zero pointer maps to null; otherwise the object pool returns a managed GameObject
			// wrapper for that pointer.
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null
			// writes zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_rightButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as rightButton: zero reads back as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe GameObject leftButton
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_leftButton);
			nint num2 = *(nint*)((void*)num);
			GameObject result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_leftButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so its bytes are copied straight in and out at the field offset; it
	/// holds no object reference, so no barrier or pool lookup is involved.
	/// </summary>
	public unsafe Vector2 leftPosition
	{
		get
		{
			// Reinterprets the memory at base plus offset as a Vector2 and returns a copy;
			// changing the returned copy does not change the field.
			return *(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_leftPosition)));
		}
		set
		{
			*(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_leftPosition))) = value;
		}
	}

	/// <summary>
	/// Same direct copy as leftPosition, through the rightPostion field handle.
	/// </summary>
	public unsafe Vector2 rightPostion
	{
		get
		{
			return *(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_rightPostion)));
		}
		set
		{
			*(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu.NativeFieldInfoPtr_rightPostion))) = value;
		}
	}

	/// <summary>
	/// Resolves every handle the members need. Because C# runs this before first use, no property
	/// or method sees an unset handle unless a lookup below fails.
	/// </summary>
	static FilterMenu()
	{
		// Finds the native class by assembly, an empty namespace and class name; every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<FilterMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilterMenu");
		// Runs the native class's static initialisation before any field or method handle is read
		// or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr);
		// Field handles are looked up by their native names, so each name here must match the
		// native field exactly, spelling included.
		FilterMenu.NativeFieldInfoPtr_rightButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, "rightButton");
		FilterMenu.NativeFieldInfoPtr_leftButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, "leftButton");
		FilterMenu.NativeFieldInfoPtr_leftPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, "leftPosition");
		FilterMenu.NativeFieldInfoPtr_rightPostion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, "rightPostion");
		// Method handles are looked up by metadata token, not by name, so each token must belong
		// to the method whose handle it fills.
		FilterMenu.NativeMethodInfoPtr_RightShow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, 100673031);
		FilterMenu.NativeMethodInfoPtr_LeftShow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, 100673032);
		FilterMenu.NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, 100673033);
		FilterMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, 100673034);
	}

	/// <summary>
	/// Wrapper for the native iterator object that drives the Move coroutine. It implements
	/// enumeration by forwarding each step to native code and exposes its fields directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FilterMenu/<Move>d__6")]
	public sealed class _Move_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native iterator one step; by IEnumerator rules a true result means there is
		/// a current value and false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139056, XrefRangeEnd = 139057)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(FilterMenu._Move_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns a boxed bool, so the result is unboxed and read in place; a
			// native exception has already been raised by the line above.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Forwards disposal to the native iterator and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(9759)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterMenu._Move_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Value produced by the latest MoveNext; a zero native pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				// A zero result means the native Current was null, so no pool lookup is done.
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises there is rethrown here as
		/// a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139057, XrefRangeEnd = 139062)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same lookup as Current, through the generic IEnumerator getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Raw int read and written at the state field's offset. Writing it changes where the next
		/// MoveNext resumes, so it should be set only with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Native backing field for Current; its setter uses the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)((void*)num);
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored object, and a null
				// value writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FilterMenu that owns this iterator, read as a pooled wrapper; zero reads back as
		/// null.
		/// </summary>
		public unsafe FilterMenu __4__this
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)((void*)num);
				FilterMenu result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FilterMenu>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Position the coroutine is moving toward, copied straight from the native Vector2 field.
		/// </summary>
		public unsafe Vector2 targetPosition
		{
			get
			{
				return *(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr_targetPosition)));
			}
			set
			{
				*(Vector2*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilterMenu._Move_d__6.NativeFieldInfoPtr_targetPosition))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles before any member of the iterator wrapper is
		/// used.
		/// </summary>
		static _Move_d__6()
		{
			// The nested class is found under FilterMenu's class pointer by its native name, so
			// that pointer must already be set.
			Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterMenu>.NativeClassPtr, "<Move>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr);
			// Field names carry their native spelling, including the angle brackets, which differ
			// from the managed property names.
			FilterMenu._Move_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, "<>1__state");
			FilterMenu._Move_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, "<>2__current");
			FilterMenu._Move_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, "<>4__this");
			FilterMenu._Move_d__6.NativeFieldInfoPtr_targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, "targetPosition");
			// These tokens follow on from the FilterMenu ones and are resolved against the nested
			// class pointer.
			FilterMenu._Move_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673035);
			FilterMenu._Move_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673036);
			FilterMenu._Move_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673037);
			FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673038);
			FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673039);
			FilterMenu._Move_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterMenu._Move_d__6>.NativeClassPtr, 100673040);
		}

		/// <summary>
		/// Wraps an iterator that already exists natively; the int constructor handle is resolved
		/// but not called here.
		/// </summary>
		public _Move_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled in by the static constructor above; the properties and methods read them
		/// on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
		/// <summary>
		/// Method handles used by the wrappers above; each is passed to il2cpp_runtime_invoke with
		/// this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
