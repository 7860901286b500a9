/*
 * Wraps a native game object whose class is resolved by the name in its attribute, and forwards
 * each member to the matching native method through the IL2CPP runtime invoke API. The static
 * constructor must run first: it resolves the class pointer and looks up every method handle that
 * the other members pass to il2cpp_runtime_invoke. Each call converts its arguments to native
 * pointers, invokes, rethrows any native exception and converts the result back. A nested wrapper
 * exposes the fields and stepping methods of a native value type, which stores the data of the
 * async Main method.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

/// <summary>
/// Instances hold only a pointer to a native object, stored by the base class. Every method works
/// on that native object rather than on managed state.
/// </summary>
[ObfuscatedName("Debuff_战争激励")]
public class BaseDebuffPublicTrBuGeStgeOnTrVoboBo0 : BaseDebuff
{
	/// <summary>
	/// Native method handles, one per forwarded member. They are zero until the static constructor
	/// fills them, and every call below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11582, XrefRangeEnd = 11584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IntPtr intPtr;
		// Looking the handle up through the instance's own class pointer selects the native
		// override for the object's actual runtime class, not just this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception pointer is checked before the string pointer is converted, so a native
		// failure surfaces as a managed exception and never reaches the conversion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum result comes back boxed. Unboxing yields the address of its raw value,
			// which is read in place as a TravelDebuff.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe override void OnSelect(Board board)
	{
		// One pointer slot per native parameter. Reference-type arguments such as board are passed
		// as their object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11584, XrefRangeEnd = 11591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same virtual dispatch as GetDescription, so the native override for the object's real
		// class handles the board-start event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11591, XrefRangeEnd = 11597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Main(CancellationToken cancellationToken)
	{
		IntPtr value;
		IntPtr* args = stackalloc IntPtr[1];
		// CancellationToken is a value type. The native method expects a pointer to its raw data,
		// so the wrapper's boxed object is unboxed to that address instead of being passed as an
		// object pointer.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// No virtual lookup is done here: the stored handle is invoked directly, so the native
		// method is always called as this class defines it.
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates it for the resolved
	/// class, and the native constructor is then invoked on it. The IntPtr constructor below wraps
	/// an existing object and runs neither step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuGeStgeOnTrVoboBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static BaseDebuffPublicTrBuGeStgeOnTrVoboBo0()
	{
		// The order matters. The class pointer must be resolved and its native static
		// initialisation run before method handles can be fetched from it by metadata token.
		Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_战争激励");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663386);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663387);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663388);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663389);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr_Main_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663390);
		BaseDebuffPublicTrBuGeStgeOnTrVoboBo0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, 100663391);
	}

	public BaseDebuffPublicTrBuGeStgeOnTrVoboBo0(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a boxed native value type. Its fields are a state number, an async-void builder, the
	/// cancellation token, a float timer and a UniTask awaiter; its two methods forward to native
	/// code.
	/// </summary>
	[ObfuscatedName("Debuff_战争激励/<Main>d__5")]
	public sealed class _Main_d__5 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The field is located by adding the runtime-reported field offset to the object
				// pointer. The getter reads the int in place, and the setter writes it in place.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the struct at the field's address into a new box. Edits
				// made through the returned wrapper therefore never reach the stored field, and
				// this property, like the token and awaiter, has no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				// Also a boxed copy, so the returned token is a snapshot of the field at the time
				// of the call.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr_cancellationToken))));
			}
		}

		public unsafe float _timer_5__2
		{
			get
			{
				// The timer is read and written directly at its offset, like the state field, so
				// changes made through the setter are visible to native code at once.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Returns a copy of the stored awaiter, taken the same way as the builder and
				// token.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11540, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exceptionPtr;
			// The instance is unboxed because the native method of a value type takes a pointer to
			// the struct's data, not to its box.
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11581, XrefRangeEnd = 11582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			// The state machine argument is passed as an object pointer, while the receiver is
			// unboxed as in MoveNext.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static _Main_d__5()
		{
			// The nested class is found inside the outer class, so this depends on the outer
			// static constructor having already stored that pointer.
			Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0>.NativeClassPtr, "<Main>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr);
			// Field handles are looked up by their native name strings, while the two method
			// handles below are looked up by token. The property getters and setters above depend
			// on all of them being set here.
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, "<>1__state");
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, "<>t__builder");
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, "cancellationToken");
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, "<timer>5__2");
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, "<>u__1");
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, 100663392);
			BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr, 100663393);
		}

		public _Main_d__5(IntPtr pointer) : base(pointer)
		{
		}

		public _Main_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo0._Main_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native field handles, turned into byte offsets at each property access. Like the method
		/// handles, they stay zero until the nested static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
