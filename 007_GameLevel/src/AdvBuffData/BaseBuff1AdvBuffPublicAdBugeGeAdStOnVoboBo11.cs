/*
 * Lets managed code call into a native runtime class and its two nested types. Each wrapper member
 * converts `this` and any argument to native pointers and calls a cached method handle through
 * il2cpp_runtime_invoke. Any native exception is then raised again on the managed side. Each
 * static constructor resolves its class pointer and every method and field handle before instance
 * members use them. The field properties read or write memory at the offset the runtime reports
 * for each field, and reference writes go through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

/// <summary>
/// Binds this wrapper to the native class named here, which is the same name the static constructor
/// passes to GetIl2CppClass.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_英雄契约")]
public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11 : BaseBuff<AdvBuff>
{
	public override AdvBuff BuffType
	{
		// Takes no arguments, so a null argument array is passed. The native result comes back
		// boxed, so it is unboxed and its raw bytes are read as an AdvBuff value.
		[CallerCount(0)]
		get { unsafe { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exception; nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return *(AdvBuff*)(nint)IL2CPP.il2cpp_object_unbox(result); } }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207762, XrefRangeEnd = 207764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		// The returned pointer is discarded; this call runs only for its check that the wrapper
		// holds a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a derived native class is the one that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so a caller never receives a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207764, XrefRangeEnd = 207782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot argument array on the stack carries the native pointer of board; the slot
		// order must match the native method's parameter list.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The native method returns void, so the invoke result is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Constructs in two steps. The pointer constructor first wraps a freshly allocated native
	/// object, and the native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207782, XrefRangeEnd = 207785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr))
	{
		nint exception;
		// The constructor handle is invoked directly, without a virtual lookup, because the exact
		// class being built is already known.
		IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the first use of the class or its static handles, and it fills every
	/// NativeMethodInfoPtr field that the members above rely on.
	/// </summary>
	static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11()
	{
		// The native class is found by assembly file, namespace and class name, and the later
		// handle lookups need it to succeed.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_英雄契约");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr);
		// Method handles are resolved by metadata token within this class, with one consecutive
		// token for each wrapped member.
		BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr, 100677567);
		BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr, 100677568);
		BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr, 100677569);
		BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr, 100677570);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor uses it after allocation, and so can code that already holds a
	/// pointer.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a native method handle that stays zero until the static constructor assigns it; the
	/// handle is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A nested native type that stores a board reference and exposes a method taking a Plant. It
	/// is found through the outer class pointer rather than by assembly name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_英雄契约/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public Board board
		{
			// Finds the field's address at runtime and reads the pointer stored there. A zero
			// pointer gives null; otherwise the shared object pool supplies the Board wrapper for
			// that pointer.
			get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeFieldInfoPtr_board)); nint valuePtr = *(nint*)((void*)fieldPtr); if (valuePtr == (nint)0) { return null; } return Il2CppObjectPool.Get<Board>(valuePtr); } }
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector is notified of the new reference.
			set { unsafe { nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field((nint)objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		}

		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor, in
		/// the same way as the outer constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes its handle directly, with no virtual lookup, passing the native pointer of p as
		/// the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207755, XrefRangeEnd = 207762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class by name inside the outer class pointer, then looks up the
		/// board field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr);
			// The field handle is what il2cpp_field_get_offset uses in the board property to
			// locate the field in each instance.
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr, "board");
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr, 100677571);
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr, 100677572);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class, which is how pooled wrappers for
		/// it are created.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handle of the native board field, used only to compute that field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0;

		/// <summary>
		/// Wraps a native value type as a boxed object. Its fields match an async state machine: a
		/// state, a void-method builder, a back-reference, p, a target wave and a UniTask awaiter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_英雄契约/<>c__DisplayClass3_0/<<OnSelect>b__0>d")]
		public sealed class __OnSelect_b__0_d : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207684, XrefRangeEnd = 207755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Value-type methods expect a pointer to the raw struct data as `this`, so the
				// boxed object is unboxed first and the wrapper object itself is not passed.
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxes the wrapper in the same way as MoveNext and passes the native pointer of
				// stateMachine as the single argument.
				IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the value type inside the nested class, then looks up its six fields by
			/// name and its two methods by token.
			/// </summary>
			static __OnSelect_b__0_d()
			{
				Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>.NativeClassPtr, "<<OnSelect>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr);
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "p");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__targetWave_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<targetWave>5__2");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, 100677573);
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, 100677574);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without running any native code.
			/// </summary>
			public __OnSelect_b__0_d(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the value type; unlike the class constructors
			/// above, it invokes no native constructor afterwards.
			/// </summary>
			public __OnSelect_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes a plain int at the field offset on the boxed object. Because no
			/// reference is stored, no write barrier is needed.
			/// </summary>
			public int __1__state
			{
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state)); return *(int*)fieldPtr; } }
				set { unsafe { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state)) = value; } }
			}

			public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				// Boxes the builder stored at the field's address into a new wrapper object. There
				// is no setter, so the builder cannot be replaced through this wrapper.
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___t__builder)); return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr)); } }
			}

			public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0 __4__this
			{
				// Returns null for a zero pointer and otherwise returns the pooled wrapper of the
				// owning nested-class instance.
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this)); nint valuePtr = *(nint*)((void*)fieldPtr); if (valuePtr == (nint)0) { return null; } return Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0>(valuePtr); } }
				set { unsafe { nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field((nint)objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
			}

			public Plant p
			{
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr_p)); nint valuePtr = *(nint*)((void*)fieldPtr); if (valuePtr == (nint)0) { return null; } return Il2CppObjectPool.Get<Plant>(valuePtr); } }
				// Stores p's native pointer through the GC write barrier, the same way the board
				// setter does.
				set { unsafe { nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field((nint)objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
			}

			public int _targetWave_5__2
			{
				// Reads the int stored at this field's offset, with no conversion.
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__targetWave_5__2)); return *(int*)fieldPtr; } }
				set { unsafe { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__targetWave_5__2)) = value; } }
			}

			public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				// Boxes the UniTask awaiter found at the field's address into a new wrapper. This
				// property also has no setter.
				get { unsafe { nint fieldPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo11.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___u__1)); return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr)); } }
			}

			/// <summary>
			/// The field handles from here to the end are all zero until the value type's static
			/// constructor resolves them by name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_p;

			private static readonly nint NativeFieldInfoPtr__targetWave_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Invoked against the unboxed struct data; the handle is resolved by token in the
			/// static constructor above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
