/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll, named Random_腐化契约 in namespace
 * AdvBuffData, so managed code can read its buff type and description and run its OnSelect on a
 * Board. Each managed member forwards to a native method whose pointer a static constructor looks
 * up once by token and caches in a static field. Every call passes the native object pointer,
 * checks the returned exception pointer, then converts the result back to a managed value. The
 * nested wrappers expose native types nested in the same class: a shared instance with a cached
 * ZombieType predicate, an object holding a board plus a per-plant method, and an async value type
 * tracking its state, builder, owner, a zombie list and a UniTask awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace AdvBuffData
{
	/// <summary>
	/// Managed wrapper over a BaseBuff&lt;AdvBuff&gt; subclass; an instance keeps only a pointer to
	/// a native object, so all real behavior runs natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_腐化契约")]
	public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Method-info pointers for the four wrapped members; each is zero until the static
		/// constructor fills it, and every wrapper call reads one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method on the object itself, so an override
		/// in the object's native runtime class runs rather than this class's own getter.
		/// </summary>
		public unsafe override AdvBuff BuffType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; any native exception
				// comes back through intPtr.
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the value boxed; unboxing gives a pointer to its data,
				// which is read as AdvBuff.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same virtual dispatch as BuffType; the returned native string pointer is converted to a
		/// managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207577, XrefRangeEnd = 207579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Forwards board as the single argument of the native virtual OnSelect; with no return
		/// value, only the exception check follows the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207579, XrefRangeEnd = 207597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array carries the argument pointer for il2cpp_runtime_invoke; board
			// goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IntPtr* exc = stackalloc IntPtr[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; allocation must come first because
		/// the native constructor needs the object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207597, XrefRangeEnd = 207600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* exc = null;
			// Constructors are not virtual, so the cached method pointer is invoked directly
			// instead of being looked up on the object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then each wrapped method by
		/// token; the C# static constructor runs before the class is first used, so the wrappers
		/// always see these pointers set.
		/// </summary>
		static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_腐化契约");
			// Initializes the native class before any of its methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr);
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, 100677542);
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, 100677543);
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, 100677544);
			BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, 100677545);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, for cases
		/// where a native pointer already exists, such as one handed back by Il2CppObjectPool.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper over the nested native type &lt;&gt;c; it exposes no instance fields, only two
		/// static ones: a shared instance and a cached Func&lt;ZombieType, bool&gt;.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate, wrap, then run native constructor sequence as the outer class
			/// constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1268)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// The nested type is found by name inside the outer class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr);
				// Field handles are resolved by name and method handles by token; the static
				// properties below read and write through these handles.
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr, "<>9");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr, "<>9__3_1");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr, 100677547);
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeMethodInfoPtr__OnSelect_b__3_1_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>.NativeClassPtr, 100677548);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field into a local pointer; zero maps to null, anything
			/// else to a wrapper taken from Il2CppObjectPool.
			/// </summary>
			public unsafe static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c __9
			{
				get
				{
					void* ptr;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					IntPtr intPtr = (IntPtr)ptr;
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c>(intPtr);
					}
					return result;
				}
				// Stores the native pointer of value into the static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, for a cached predicate over ZombieType; it reads
			/// as null until some code stores a delegate there.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__3_1
			{
				get
				{
					void* ptr;
					IL2CPP.il2cpp_field_static_get_value(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9__3_1, (void*)(&ptr));
					IntPtr intPtr = (IntPtr)ptr;
					Il2CppSystem.Func<ZombieType, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__3_1_Internal_Boolean_ZombieType_0;
		}

		/// <summary>
		/// Wrapper over the nested native type &lt;&gt;c__DisplayClass3_0, which holds one instance
		/// field, board, and has a method _OnSelect_b__0 taking a Plant.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field access works by address: the object pointer plus the field's offset is read as
			/// a raw object pointer, then mapped to null or a pooled wrapper.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeFieldInfoPtr_board);
					IntPtr intPtr = *(IntPtr*)ptr;
					Board result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Board>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
					// garbage collector's write barrier records the new reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled by the static constructor; the board accessors and the two method
			/// wrappers depend on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_board;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0;

			/// <summary>
			/// Same allocate, wrap, then run native constructor sequence used by the other
			/// wrappers.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1268)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method directly, without virtual lookup, passing p as the only
			/// argument through a one-slot stack array.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207571, XrefRangeEnd = 207577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSelect_b__0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = stackalloc IntPtr[1];
				*exc = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Needs the outer class pointer to find this nested type; board is resolved by name
			/// and both methods by token.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr);
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr, "board");
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr, 100677549);
				BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr, 100677550);
			}

			/// <summary>
			/// Wraps an existing native display-class object without running any constructor.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Wrapper over a native value type implementing IAsyncStateMachine; its fields hold
			/// the state number, an AsyncVoidMethodBuilder, the owning display class, a
			/// List&lt;Zombie&gt; and a UniTask awaiter.
			/// </summary>
			[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_腐化契约/<>c__DisplayClass3_0/<<OnSelect>b__0>d")]
			public sealed class __OnSelect_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native methods on a value type expect a pointer to the data, not to the box, so
				/// the wrapper's box pointer is unboxed before the call.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207454, XrefRangeEnd = 207571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* exc = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes stateMachine as the single argument, again against the unboxed data
				/// pointer rather than the box.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* exc = stackalloc IntPtr[1];
					*exc = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks up the five fields by name and the two methods by token inside the display
				/// class's nested type, so the display class pointer must already be set.
				/// </summary>
				static __OnSelect_b__0_d()
				{
					Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>.NativeClassPtr, "<<OnSelect>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr);
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__zombies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<zombies>5__2");
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, 100677551);
					BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr, 100677552);
				}

				/// <summary>
				/// Wraps an existing boxed native value without copying or constructing it.
				/// </summary>
				public __OnSelect_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new box of this value type and wraps it; no native constructor
				/// method is invoked.
				/// </summary>
				public __OnSelect_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Reads and writes the int directly at the field's address inside the box; a plain
				/// int needs no conversion and no write barrier.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state);
						return *(int*)ptr;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Boxes the builder struct found at the field's address and wraps that box; no
				/// setter is declared, so the field cannot be assigned through this wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___t__builder);
						return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Reference to the owning display class: read as null or a pooled wrapper, written
				/// through the write barrier.
				/// </summary>
				public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0 __4__this
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this);
						IntPtr intPtr = *(IntPtr*)ptr;
						BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0 result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference pattern for a native List&lt;Zombie&gt;; a zero pointer reads as
				/// null.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__2
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__zombies_5__2);
						IntPtr intPtr = *(IntPtr*)ptr;
						Il2CppSystem.Collections.Generic.List<Zombie> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr__zombies_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boxes the UniTask.Awaiter stored in the field and wraps the box, as __t__builder
				/// does; no setter is declared here either.
				/// </summary>
				public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo8.__c__DisplayClass3_0.__OnSelect_b__0_d.NativeFieldInfoPtr___u__1);
						return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Field and method handles for the value type, set once by its static constructor
				/// and used by every accessor and method above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__zombies_5__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
