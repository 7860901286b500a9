/*
 * Gives managed code a proxy over a native IL2CPP class, so it can start level downloads and the
 * GetQQGroup lookup and can read the class's static settings. The static constructor resolves the
 * native class and initializes it. It then caches field handles by name and method handles by
 * metadata token. Each wrapper turns its arguments into IL2CPP pointers, calls
 * il2cpp_runtime_invoke with a cached handle, turns any reported native exception into a managed
 * one, and wraps the returned pointer. Three nested proxies mirror the native async state machine
 * types behind DownloadLevelDirectAsync, GetOnlineLevelsAsync and GetQQGroup, and read their
 * fields at native offsets.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace GameLevel.OnLine
{
	/// <summary>
	/// Managed handle over a native OnlineLevelLoader object. The base Il2CppSystem.Object holds
	/// the native pointer, and every method and property runs on the native side through cached
	/// handles.
	/// </summary>
	public class OnlineLevelLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Starts the native download for levelId and returns at once with a
		/// UniTask&lt;CustomLevelData&gt; proxy. The level data comes from that native task when it
		/// completes, not from this call. The native method receives levelId as a freshly created
		/// IL2CPP string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190297, XrefRangeEnd = 190307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask<CustomLevelData> DownloadLevelDirectAsync(string levelId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes a void** whose
			// entries are the argument pointers in declaration order, here only the levelId
			// string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(levelId);
			IntPtr intPtr;
			// Runs the cached native method with this object's pointer as the instance. Native
			// exceptions are not thrown here; they come back through the out pointer, which is
			// checked next.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader.NativeMethodInfoPtr_DownloadLevelDirectAsync_Public_UniTask_1_CustomLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so no task proxy is
			// built from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is the native boxed UniTask, and wrapping it gives callers
			// something they can await.
			return new UniTask<CustomLevelData>(ptr);
		}

		/// <summary>
		/// Static wrapper with no parameters, so the invoke passes IntPtr.Zero as the instance and
		/// null for the argument array. The string result comes from the returned native
		/// UniTask&lt;string&gt; once it completes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 190316, RefRangeEnd = 190317, XrefRangeStart = 190307, XrefRangeEnd = 190316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UniTask<string> GetQQGroup()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader.NativeMethodInfoPtr_GetQQGroup_Public_Static_UniTask_1_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new UniTask<string>(ptr);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this proxy to it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// object. Allocation must come first so the invoke has a target.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnlineLevelLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type's first use, and fills every cached handle. It finds the
		/// class by assembly, namespace and name, initializes it, then looks up the two static
		/// fields by name and the four methods by token.
		/// </summary>
		static OnlineLevelLoader()
		{
			Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelLoader");
			// Runs the native class's static initialization before any handle is used, so reads of
			// ServerBaseUrl and TimeoutSeconds see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr);
			OnlineLevelLoader.NativeFieldInfoPtr_ServerBaseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, "ServerBaseUrl");
			OnlineLevelLoader.NativeFieldInfoPtr_TimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, "TimeoutSeconds");
			// Method handles are looked up by metadata token rather than by name, because a token
			// identifies one exact method even among overloads.
			OnlineLevelLoader.NativeMethodInfoPtr_GetOnlineLevelsAsync_Public_UniTask_1_OnlineLevelListResponse_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, 100676612);
			OnlineLevelLoader.NativeMethodInfoPtr_DownloadLevelDirectAsync_Public_UniTask_1_CustomLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, 100676613);
			OnlineLevelLoader.NativeMethodInfoPtr_GetQQGroup_Public_Static_UniTask_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, 100676614);
			OnlineLevelLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, 100676615);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The parameterless constructor chains
		/// through it, and it serves anywhere a native pointer must surface as this type.
		/// </summary>
		public OnlineLevelLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string backed by the native static field. Each get copies the native string into
		/// a new managed string. Each set stores a freshly created IL2CPP string, so code holding
		/// an earlier value does not see the change.
		/// </summary>
		public unsafe static string ServerBaseUrl
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's raw contents, here a string
				// pointer, into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(OnlineLevelLoader.NativeFieldInfoPtr_ServerBaseUrl, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value to a new IL2CPP string and stores that pointer in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(OnlineLevelLoader.NativeFieldInfoPtr_ServerBaseUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the native static int straight into a local. int has the same layout on both
		/// sides, so no conversion is needed.
		/// </summary>
		public unsafe static int TimeoutSeconds
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(OnlineLevelLoader.NativeFieldInfoPtr_TimeoutSeconds, &result);
				return result;
			}
		}

		/// <summary>
		/// Handles stay IntPtr.Zero until the static constructor assigns them and are never
		/// reassigned after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ServerBaseUrl;

		private static readonly IntPtr NativeFieldInfoPtr_TimeoutSeconds;

		private static readonly IntPtr NativeMethodInfoPtr_GetOnlineLevelsAsync_Public_UniTask_1_OnlineLevelListResponse_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DownloadLevelDirectAsync_Public_UniTask_1_CustomLevelData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQQGroup_Public_Static_UniTask_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native state machine type behind DownloadLevelDirectAsync. It derives from
		/// Il2CppSystem.ValueType, so the native object is a boxed struct. Methods unbox it before
		/// invoking, and properties read fields at their native offsets from the box pointer.
		/// </summary>
		[ObfuscatedName("GameLevel.OnLine.OnlineLevelLoader/<DownloadLevelDirectAsync>d__3")]
		public sealed class _DownloadLevelDirectAsync_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step. The native code reads __1__state to
			/// decide where to resume. Unboxing hands the native method a pointer to the struct
			/// data, which is what an instance method on a value type expects.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 190120, RefRangeEnd = 190124, XrefRangeStart = 190044, XrefRangeEnd = 190120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards stateMachine to the native method as a one-slot argument array. Unlike the
			/// instance pointer, the argument uses Il2CppObjectBaseToPtr, which maps null to a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190124, XrefRangeEnd = 190127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type by its native name under the outer OnlineLevelLoader class
			/// pointer and initializes it. It then caches handles for the state, the builder, the
			/// captured levelId, the in-flight request and the awaiter, plus the two method tokens.
			/// </summary>
			static _DownloadLevelDirectAsync_d__3()
			{
				Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, "<DownloadLevelDirectAsync>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr);
				// Native field names contain angle brackets, which C# identifiers cannot, so the
				// properties below expose these fields under underscore names.
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, "<>1__state");
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, "<>t__builder");
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, "levelId");
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, "<request>5__2");
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, "<>u__1");
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, 100676616);
				OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr, 100676617);
			}

			public _DownloadLevelDirectAsync_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance. il2cpp_object_new zero-fills it, so every
			/// field starts at zero or null until set.
			/// </summary>
			public _DownloadLevelDirectAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelLoader._DownloadLevelDirectAsync_d__3>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int directly at the field offset. No GC write barrier is needed
			/// because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___1__state);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder struct found at the field offset, so changes made
			/// through the returned proxy do not reach the state machine's own field.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder<CustomLevelData> __t__builder
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___t__builder);
					return new AsyncUniTaskMethodBuilder<CustomLevelData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<CustomLevelData>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The argument captured by the state machine. Get copies the native string into a
			/// managed one. Set goes through il2cpp_gc_wbarrier_set_field because the field holds a
			/// managed reference and the garbage collector must record the store.
			/// </summary>
			public unsafe string levelId
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr_levelId);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr_levelId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The UnityWebRequest kept across awaits. A zero pointer reads as null; otherwise
			/// Il2CppObjectPool supplies a proxy for the existing native request rather than a new
			/// request.
			/// </summary>
			public unsafe UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr__request_5__2);
					IntPtr intPtr = *(IntPtr*)value;
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier, and a null value is written as a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter kept while the state machine is suspended, returned as a boxed copy of
			/// the struct at its field offset.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._DownloadLevelDirectAsync_d__3.NativeFieldInfoPtr___u__1);
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested type, assigned only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_levelId;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Proxy for the native state machine type behind GetOnlineLevelsAsync. It has the same
		/// layout and access pattern as the download proxy above. The difference is that it
		/// captures two ints, page and pageSize, and its builder completes with an
		/// OnlineLevelListResponse.
		/// </summary>
		[ObfuscatedName("GameLevel.OnLine.OnlineLevelLoader/<GetOnlineLevelsAsync>d__2")]
		public sealed class _GetOnlineLevelsAsync_d__2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Unboxes the state machine and runs the native MoveNext for one step; any native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 190219, RefRangeEnd = 190223, XrefRangeStart = 190127, XrefRangeEnd = 190219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding as the download proxy: a null stateMachine reaches the native method
			/// as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190223, XrefRangeEnd = 190226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type under the outer class pointer and caches handles for the
			/// two captured paging ints as well as the state, builder, request and awaiter fields.
			/// </summary>
			static _GetOnlineLevelsAsync_d__2()
			{
				Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, "<GetOnlineLevelsAsync>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr);
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "<>1__state");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "<>t__builder");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "page");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "pageSize");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "<request>5__2");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, "<>u__1");
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, 100676618);
				OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr, 100676619);
			}

			public _GetOnlineLevelsAsync_d__2(IntPtr pointer) : base(pointer)
			{
			}

			public _GetOnlineLevelsAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelLoader._GetOnlineLevelsAsync_d__2>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___1__state);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncUniTaskMethodBuilder<OnlineLevelListResponse> __t__builder
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___t__builder);
					return new AsyncUniTaskMethodBuilder<OnlineLevelListResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<OnlineLevelListResponse>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Captured page argument, read and written as a raw int at its offset. This property
			/// applies no range check, so any value, zero or negative included, is stored as given.
			/// </summary>
			public unsafe int page
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_page);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_page)) = value;
				}
			}

			/// <summary>
			/// Captured pageSize argument, stored as a raw int the same way as page, with no
			/// validation here.
			/// </summary>
			public unsafe int pageSize
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_pageSize);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr_pageSize)) = value;
				}
			}

			/// <summary>
			/// Request held across awaits. A zero pointer maps to null; otherwise the pool supplies
			/// a proxy for the native UnityWebRequest.
			/// </summary>
			public unsafe UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr__request_5__2);
					IntPtr intPtr = *(IntPtr*)value;
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier because the field holds a reference;
					// null is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the suspended awaiter; changes to the returned proxy do not reach the
			/// field.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetOnlineLevelsAsync_d__2.NativeFieldInfoPtr___u__1);
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeFieldInfoPtr_pageSize;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Proxy for the native state machine type behind GetQQGroup. That method is static and
		/// takes no parameters, so this type captures no arguments. It holds only the state, a
		/// builder that completes with a string, the request and the awaiter.
		/// </summary>
		[ObfuscatedName("GameLevel.OnLine.OnlineLevelLoader/<GetQQGroup>d__4")]
		public sealed class _GetQQGroup_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Unboxes and runs one native step; the state field decides where the native code
			/// resumes.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 190282, RefRangeEnd = 190285, XrefRangeStart = 190226, XrefRangeEnd = 190282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._GetQQGroup_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards stateMachine as the single argument; null becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190285, XrefRangeEnd = 190288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnlineLevelLoader._GetQQGroup_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type by its native name under the outer class, then caches four
			/// field handles and the two method tokens.
			/// </summary>
			static _GetQQGroup_d__4()
			{
				Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnlineLevelLoader>.NativeClassPtr, "<GetQQGroup>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr);
				OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, "<>1__state");
				OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, "<>t__builder");
				OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, "<request>5__2");
				OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, "<>u__1");
				OnlineLevelLoader._GetQQGroup_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, 100676620);
				OnlineLevelLoader._GetQQGroup_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr, 100676621);
			}

			public _GetQQGroup_d__4(IntPtr pointer) : base(pointer)
			{
			}

			public _GetQQGroup_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelLoader._GetQQGroup_d__4>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___1__state);
					return *(int*)value;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder whose task yields the string that GetQQGroup's caller
			/// awaits.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder<string> __t__builder
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___t__builder);
					return new AsyncUniTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<string>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Request held across the await. A zero pointer reads as null; otherwise the pool
			/// supplies a proxy.
			/// </summary>
			public unsafe UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr__request_5__2);
					IntPtr intPtr = *(IntPtr*)value;
					UnityWebRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter stored while suspended.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnlineLevelLoader._GetQQGroup_d__4.NativeFieldInfoPtr___u__1);
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Assigned once by the static constructor above and read by SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
