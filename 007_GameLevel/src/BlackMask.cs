/*
 * Gives managed code access to a native IL2CPP `BlackMask` Unity component and to the enumerator
 * object its `ShowAndHide` coroutine produces. Each static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and stores them in static
 * readonly pointers. Properties read and write native memory at each field's runtime offset.
 * Methods forward to `il2cpp_runtime_invoke` and turn any native exception into a managed one. All
 * wrappers depend on those static handles, so the static constructor must run before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose instances point at a native object; state lives on the native side, not in
/// managed fields.
/// </summary>
public class BlackMask : MonoBehaviour
{
	/// <summary>
	/// Static singleton slot held in a native static field, not in managed memory, so every wrapper
	/// of the class sees the same value.
	/// </summary>
	public static unsafe BlackMask Instance
	{
		get
		{
			IntPtr intPtr;
			// The native static value is copied into the local pointer through its address.
			IL2CPP.il2cpp_field_static_get_value(BlackMask.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer means no instance has been stored, and null is returned rather than a
			// wrapper around address zero.
			bool flag = intPtr == (IntPtr)0;
			BlackMask blackMask;
			if (flag)
			{
				blackMask = null;
			}
			else
			{
				// Nonzero pointers are turned into a managed `BlackMask` wrapper through the
				// object pool.
				blackMask = Il2CppObjectPool.Get<BlackMask>(intPtr);
			}
			return blackMask;
		}
		set
		{
			// The setter converts the wrapper back to its native pointer and writes that into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(BlackMask.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field of type `SpriteRenderer`, stored inside the native object.
	/// </summary>
	public unsafe SpriteRenderer r
	{
		get
		{
			// Field address is the object's base address plus the offset the runtime reports for
			// the field. For example, an object at address A with offset 24 is read at A+24.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask.NativeFieldInfoPtr_r));
			bool flag = intPtr == (IntPtr)0;
			SpriteRenderer spriteRenderer;
			if (flag)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through `il2cpp_gc_wbarrier_set_field`, not a raw pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackMask.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native `Awake` with no arguments, so the null argument array matches a
	/// parameterless method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141795, XrefRangeEnd = 141803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(BlackMask.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes a single `Action` to the native `Active` method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 141811, RefRangeEnd = 141814, XrefRangeStart = 141803, XrefRangeEnd = 141811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Active(Il2CppSystem.Action midAction)
	{
		// One-slot argument array on the stack, matching the native method's single parameter. It
		// only needs to live for the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(midAction);
		IL2CPP.il2cpp_runtime_invoke(BlackMask.NativeMethodInfoPtr_Active_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Calls the native `ShowAndHide` and wraps the enumerator it returns. The returned object is
	/// the kind that `_ShowAndHide_d__4` wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141814, XrefRangeEnd = 141820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowAndHide(Il2CppSystem.Action midAction)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(midAction);
		// For a reference return type, `il2cpp_runtime_invoke` yields the object pointer directly,
		// with no unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlackMask.NativeMethodInfoPtr_ShowAndHide_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A null native result becomes a null managed enumerator.
		if (intPtr == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackMask>.NativeClassPtr))
	{
		// Allocation happens first in the chained constructor, because the native constructor
		// needs the instance pointer to run on.
		IL2CPP.il2cpp_runtime_invoke(BlackMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the handles that every other member of the class uses.
	/// </summary>
	static BlackMask()
	{
		// Looks up the class by assembly, empty namespace and name. Every later lookup takes this
		// pointer, so it must come first.
		Il2CppClassPointerStore<BlackMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackMask");
		// Runs the native class initialization before any static field is read or written through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackMask>.NativeClassPtr);
		// Field handles are found by name. Offsets are read from them on each access, not cached.
		BlackMask.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, "Instance");
		BlackMask.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, "r");
		// Method handles are found by metadata token. These values are used as they stand.
		BlackMask.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, 100673182);
		BlackMask.NativeMethodInfoPtr_Active_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, 100673183);
		BlackMask.NativeMethodInfoPtr_ShowAndHide_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, 100673184);
		BlackMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, 100673185);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public BlackMask(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for the static `Instance` slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	/// <summary>
	/// Method handles passed as the first argument to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAndHide_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object that `ShowAndHide` returns. Its fields and methods are
	/// reached through the handles set in its own static constructor.
	/// </summary>
	[ObfuscatedName("BlackMask/<ShowAndHide>d__4")]
	public sealed class _ShowAndHide_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field of the enumerator. It holds no reference, so it is read and written
		/// straight through a typed pointer with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___1__state));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the current yielded object. Its setter uses the write barrier, like
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___2__current));
				bool flag = intPtr == (IntPtr)0;
				Il2CppSystem.Object @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the `BlackMask` instance that created the enumerator.
		/// </summary>
		public unsafe BlackMask __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___4__this));
				bool flag = intPtr == (IntPtr)0;
				BlackMask blackMask;
				if (flag)
				{
					blackMask = null;
				}
				else
				{
					blackMask = Il2CppObjectPool.Get<BlackMask>(intPtr);
				}
				return blackMask;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The `Action` captured from the `ShowAndHide` argument.
		/// </summary>
		public unsafe Il2CppSystem.Action midAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr_midAction));
				bool flag = intPtr == (IntPtr)0;
				Il2CppSystem.Action action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr_midAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the enumerator, read and written directly at its offset like the state
		/// field.
		/// </summary>
		public unsafe float _a_5__2
		{
			get
			{
				float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr__a_5__2));
				return *ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr__a_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs the native `Dispose` of the enumerator with no arguments.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141784, XrefRangeEnd = 141790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool comes back boxed. Unboxing gives a pointer to its value, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads `Current` through the native generic `IEnumerator&lt;object&gt;` getter. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic `Reset`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141790, XrefRangeEnd = 141795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same pattern as the generic `Current` above, but it calls the non-generic interface
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles. The lookup goes through the outer class
		/// pointer, so it relies on that pointer already being set.
		/// </summary>
		static _ShowAndHide_d__4()
		{
			// Nested types are found by name within their declaring class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackMask>.NativeClassPtr, "<ShowAndHide>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr);
			BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, "<>1__state");
			BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, "<>2__current");
			BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, "<>4__this");
			BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr_midAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, "midAction");
			BlackMask._ShowAndHide_d__4.NativeFieldInfoPtr__a_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, "<a>5__2");
			// Method handles for the enumerator, found by token within the nested class.
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673186);
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673187);
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673188);
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673189);
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673190);
			BlackMask._ShowAndHide_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackMask._ShowAndHide_d__4>.NativeClassPtr, 100673191);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given pointer.
		/// </summary>
		public _ShowAndHide_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the enumerator, matching the native field names looked up in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_midAction;

		private static readonly IntPtr NativeFieldInfoPtr__a_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
