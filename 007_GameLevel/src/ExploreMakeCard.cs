/*
 * Wraps a native card type for managed callers. Its static constructor resolves the native class,
 * three field handles and three method handles, and the other members use them to reach native
 * memory or invoke native code. OnPointerDown and Moving pass their single argument in a one-slot
 * native argument array and turn a native exception into a managed throw. The menu, selected and
 * dying properties read and write the native fields in place, so native code sees changes at once.
 * The nested type wraps a native class nested in this one and forwards MoveNext, two Current
 * getters, Reset and Dispose to native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.EventSystems;

public class ExploreMakeCard : TheCard
{
	/// <summary>
	/// The class is found by assembly name, an empty namespace and the class name, and the runtime
	/// initializes it. Its fields are then looked up by name and its methods by metadata token.
	/// </summary>
	static ExploreMakeCard()
	{
		Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr);
		ExploreMakeCard.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "menu");
		ExploreMakeCard.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "selected");
		ExploreMakeCard.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "dying");
		ExploreMakeCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100670177);
		ExploreMakeCard.NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100670178);
		ExploreMakeCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100670179);
	}

	/// <summary>
	/// Before invoking, this resolves the override for the object's actual native class, so a
	/// native subclass that overrides the handler runs its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96032, XrefRangeEnd = 96065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerDown(PointerEventData eventData)
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExploreMakeCard.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		// A non-zero exception pointer reported by the runtime is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, so the pointer constructor has something to wrap. Only
	/// then does it run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreMakeCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs.
	/// </summary>
	public ExploreMakeCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method directly by its handle, without a virtual lookup. It passes the
	/// rect transform as the only argument and returns the native enumerator as a managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96071, RefRangeEnd = 96072, XrefRangeStart = 96065, XrefRangeEnd = 96071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Moving(RectTransform rectTransform)
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard.NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		// The exception check comes before the result is used, so a failed call never reaches the
		// wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means no enumerator came back, so null is returned rather than a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Reference field: a read dereferences the slot at the field offset and wraps any non-zero
	/// pointer from the object pool. A write goes through the GC write barrier.
	/// </summary>
	public unsafe ExploreMakeMenu menu
	{
		get
		{
			// The slot address is the object's base plus the runtime-reported offset. For example,
			// base 0x1000 with offset 0x20 gives 0x1020, and the stored pointer is read from
			// there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_menu));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ExploreMakeMenu>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new menu reference; a plain
			// store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written directly in native memory at its offset. No write barrier is
	/// needed because it holds no object reference.
	/// </summary>
	public unsafe bool selected
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_selected));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_selected)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as selected, using the dying field's own offset.
	/// </summary>
	public unsafe bool dying
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard.NativeFieldInfoPtr_dying)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards. Each accessor adds the
	/// offset for its handle to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Handle of the base declaration; OnPointerDown resolves the per-class override from it on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	/// <summary>
	/// Moving invokes this as is, without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0;

	/// <summary>
	/// The native parameterless constructor, run by the public parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class with four fields: an integer state, a current object, a rect
	/// transform and an ExploreMakeCard reference. Its methods are exposed here as enumerator
	/// members.
	/// </summary>
	[ObfuscatedName("ExploreMakeCard/<Moving>d__4")]
	public sealed class _Moving_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the class up as a nested type, using ExploreMakeCard's stored native class pointer
		/// as the parent. Fields are resolved by their native names and methods by metadata token.
		/// </summary>
		static _Moving_d__4()
		{
			Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "<Moving>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr);
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>1__state");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>2__current");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "rectTransform");
			ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, "<>4__this");
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670180);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670181);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670182);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670183);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670184);
			ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard._Moving_d__4>.NativeClassPtr, 100670185);
		}

		/// <summary>
		/// Forwards to the native Dispose with a null argument array. A native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext with no arguments and turns its boxed result into a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95995, XrefRangeEnd = 96027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the boolean boxed. Unboxing gives its storage, and the first
			// byte read as sbyte decides the result: a stored 1 yields true, 0 yields false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Getter for the generic-interface Current, reached through its own method handle. A zero
		/// native result becomes null; otherwise a pooled wrapper is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. If that native method throws, the
		/// exception reaches the caller here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96027, XrefRangeEnd = 96032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It has its own method handle but the same null-on-zero
		/// handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExploreMakeCard._Moving_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// The only constructor: it wraps an existing native instance, and managed code runs no
		/// native constructor for this type.
		/// </summary>
		public _Moving_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its offset. No write barrier is used because
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero slot reads as null, a non-zero one as a pooled wrapper. Writes
		/// are barrier-protected. The rectTransform and __4__this properties work the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ExploreMakeCard __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ExploreMakeCard>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeCard._Moving_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the four native fields, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles used by the forwarding members above. Each is invoked directly on this
		/// object without virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
