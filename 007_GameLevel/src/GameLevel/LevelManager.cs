/*
 * Gives managed code access to a native IL2CPP class that manages level data. It binds to that
 * class once and forwards each call across the runtime boundary. The static constructor looks up
 * the native class, its static fields and its methods by metadata token, and stores those handles;
 * the methods, constructors and properties below depend on them. Static methods pass a null
 * instance and a packed argument array to il2cpp_runtime_invoke, turn a reported native exception
 * into a managed one, and wrap returned object pointers, with a zero pointer becoming null. Static
 * properties read and write the native class's static fields directly, and two nested wrappers
 * expose the state machines behind the asynchronous loaders.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameLevel.OnLine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel;

/// <summary>
/// An instance only wraps a native object pointer held by the Il2CppSystem.Object base. The state
/// exposed below lives in native static fields, so all wrappers and all static calls see the same
/// data.
/// </summary>
public class LevelManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor from the native field names. The
	/// matching static properties pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registry;

	private static readonly IntPtr NativeFieldInfoPtr_loader;

	private static readonly IntPtr NativeFieldInfoPtr_saver;

	private static readonly IntPtr NativeFieldInfoPtr_deleter;

	private static readonly IntPtr NativeFieldInfoPtr_onlineLoader;

	private static readonly IntPtr NativeFieldInfoPtr_onlineLevelInfos;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReLoad_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelData_Public_Static_Boolean_LevelType_Int32_byref_LevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelData_Public_Static_Boolean_byref_LevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDynamicLevels_Public_Static_List_1_CustomLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLevelData_Public_Static_Void_SerializedLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteLevelData_Public_Static_Boolean_LevelType_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnlineLevelInfos_Public_Static_List_1_OnlineLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadOnlineLevelListAsync_Public_Static_UniTask_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSingleOnlineLevelAsync_Public_Static_UniTask_1_CustomLevelData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189276, XrefRangeEnd = 189343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr;
		// The instance argument is IntPtr.Zero because the native method is static, and the
		// argument array is null because it takes no parameters. intPtr receives a native
		// exception pointer, or zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		// Throws a managed exception when the native call reported one, so a failure inside the
		// native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Active()
	{
		IntPtr intPtr;
		// Same static, no-argument invocation as Initialize; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_Active_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189351, RefRangeEnd = 189352, XrefRangeStart = 189343, XrefRangeEnd = 189351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReLoad()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_ReLoad_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189358, RefRangeEnd = 189359, XrefRangeStart = 189352, XrefRangeEnd = 189358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189399, RefRangeEnd = 189400, XrefRangeStart = 189393, XrefRangeEnd = 189399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<CustomLevelData> GetAllDynamicLevels()
	{
		IntPtr intPtr;
		// The native list reference comes back as the invoke result and is only used after the
		// exception check on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_GetAllDynamicLevels_Public_Static_List_1_CustomLevelData_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<CustomLevelData> list;
		// A zero pointer means the native method returned null. That becomes a null managed list
		// rather than a wrapper around an invalid address.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native list.
			// The list itself stays in native memory, so changes made through the wrapper act on
			// the native object.
			list = Il2CppObjectPool.Get<List<CustomLevelData>>(intPtr3);
		}
		return list;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189427, RefRangeEnd = 189428, XrefRangeStart = 189400, XrefRangeEnd = 189427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveLevelData(SerializedLevelData serializedLevelData)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack, holding the native pointer of the single
		// parameter. il2cpp_runtime_invoke reads parameters from this array in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serializedLevelData);
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_SaveLevelData_Public_Static_Void_SerializedLevelData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189439, XrefRangeEnd = 189443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<OnlineLevelInfo> GetOnlineLevelInfos()
	{
		IntPtr intPtr;
		// Same pattern as GetAllDynamicLevels: the exception is checked first, then a zero result
		// maps to null and anything else to a pooled wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_GetOnlineLevelInfos_Public_Static_List_1_OnlineLevelInfo_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<OnlineLevelInfo> list;
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<List<OnlineLevelInfo>>(intPtr3);
		}
		return list;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189452, RefRangeEnd = 189453, XrefRangeStart = 189443, XrefRangeEnd = 189452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniTask<int> LoadOnlineLevelListAsync()
	{
		IntPtr intPtr;
		// Invoking the native async method starts it and returns its UniTask<int> boxed as a
		// native object. The constructor on the return line wraps that pointer, and the int value
		// arrives later through the task.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_LoadOnlineLevelListAsync_Public_Static_UniTask_1_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UniTask<int>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189463, RefRangeEnd = 189464, XrefRangeStart = 189453, XrefRangeEnd = 189463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniTask<CustomLevelData> LoadSingleOnlineLevelAsync(string levelId)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(levelId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_LoadSingleOnlineLevelAsync_Public_Static_UniTask_1_CustomLevelData_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned task resolves to the loaded level data. The nested state machine below
		// keeps levelId as a field so the id is still available after its await.
		return new UniTask<CustomLevelData>(intPtr2);
	}

	/// <summary>
	/// Allocating constructor. The chained call creates a native object of this class and binds
	/// this wrapper to it, and then the body runs the native parameterless constructor on that
	/// object. The order matters, because the native constructor needs the instance pointer that
	/// the binding provides.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull yields the native object just allocated. It is passed as
		// the receiver because the native constructor is an instance method.
		IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LevelManager()
	{
		// The native class pointer must be stored first, because the class initialisation and
		// every field and method lookup below take it as their first argument.
		Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelManager");
		// Makes the native class's static initialiser run before the handles below are resolved
		// and before any property touches its static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
		// Fields are found by their native names, so renaming a managed property does not change
		// which native field it reaches.
		LevelManager.NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "registry");
		LevelManager.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "loader");
		LevelManager.NativeFieldInfoPtr_saver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "saver");
		LevelManager.NativeFieldInfoPtr_deleter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "deleter");
		LevelManager.NativeFieldInfoPtr_onlineLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "onlineLoader");
		LevelManager.NativeFieldInfoPtr_onlineLevelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "onlineLevelInfos");
		// Methods are found by metadata token rather than by name, which gives the two
		// TryGetLevelData overloads separate handles. The long handle names describe signatures
		// and play no part in the lookup.
		LevelManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676558);
		LevelManager.NativeMethodInfoPtr_Active_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676559);
		LevelManager.NativeMethodInfoPtr_ReLoad_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676560);
		LevelManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676561);
		LevelManager.NativeMethodInfoPtr_TryGetLevelData_Public_Static_Boolean_LevelType_Int32_byref_LevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676562);
		LevelManager.NativeMethodInfoPtr_TryGetLevelData_Public_Static_Boolean_byref_LevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676563);
		LevelManager.NativeMethodInfoPtr_GetAllDynamicLevels_Public_Static_List_1_CustomLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676564);
		LevelManager.NativeMethodInfoPtr_SaveLevelData_Public_Static_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676565);
		LevelManager.NativeMethodInfoPtr_DeleteLevelData_Public_Static_Boolean_LevelType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676566);
		LevelManager.NativeMethodInfoPtr_GetOnlineLevelInfos_Public_Static_List_1_OnlineLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676567);
		LevelManager.NativeMethodInfoPtr_LoadOnlineLevelListAsync_Public_Static_UniTask_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676568);
		LevelManager.NativeMethodInfoPtr_LoadSingleOnlineLevelAsync_Public_Static_UniTask_1_CustomLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676569);
		LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100676570);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public LevelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get reads the native static field anew, so the result reflects the current native value
	/// rather than a managed copy taken earlier.
	/// </summary>
	public unsafe static LevelRegistry registry
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local,
			// which is why the local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_registry, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LevelRegistry levelRegistry;
			// A null native field maps to null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				levelRegistry = null;
			}
			else
			{
				levelRegistry = Il2CppObjectPool.Get<LevelRegistry>(intPtr2);
			}
			return levelRegistry;
		}
		set
		{
			// The setter writes the value's native pointer straight into the static field,
			// replacing the registry for every native reader of that field.
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_registry, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static LevelLoader loader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_loader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LevelLoader levelLoader;
			if (intPtr == IntPtr.Zero)
			{
				levelLoader = null;
			}
			else
			{
				levelLoader = Il2CppObjectPool.Get<LevelLoader>(intPtr2);
			}
			return levelLoader;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_loader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static LevelSaver saver
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_saver, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LevelSaver levelSaver;
			if (intPtr == IntPtr.Zero)
			{
				levelSaver = null;
			}
			else
			{
				levelSaver = Il2CppObjectPool.Get<LevelSaver>(intPtr2);
			}
			return levelSaver;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_saver, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static LevelDeleter deleter
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_deleter, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			LevelDeleter levelDeleter;
			if (intPtr == IntPtr.Zero)
			{
				levelDeleter = null;
			}
			else
			{
				levelDeleter = Il2CppObjectPool.Get<LevelDeleter>(intPtr2);
			}
			return levelDeleter;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_deleter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as registry, applied to the online loader field.
	/// </summary>
	public unsafe static OnlineLevelLoader onlineLoader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_onlineLoader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			OnlineLevelLoader onlineLevelLoader;
			if (intPtr == IntPtr.Zero)
			{
				onlineLevelLoader = null;
			}
			else
			{
				onlineLevelLoader = Il2CppObjectPool.Get<OnlineLevelLoader>(intPtr2);
			}
			return onlineLevelLoader;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_onlineLoader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the native list object held in the static field. The getter returns null while that
	/// field is null.
	/// </summary>
	public unsafe static List<OnlineLevelInfo> onlineLevelInfos
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LevelManager.NativeFieldInfoPtr_onlineLevelInfos, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			List<OnlineLevelInfo> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<OnlineLevelInfo>>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LevelManager.NativeFieldInfoPtr_onlineLevelInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wrapper for the native state machine of LoadOnlineLevelListAsync. It derives from
	/// Il2CppSystem.ValueType, and the wrapper holds a boxed instance, so the instance method calls
	/// below pass the unboxed data pointer.
	/// </summary>
	[ObfuscatedName("GameLevel.LevelManager/<LoadOnlineLevelListAsync>d__17")]
	public sealed class _LoadOnlineLevelListAsync_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's native fields (resume state, task builder and pending
		/// awaiter), looked up by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 189198, RefRangeEnd = 189201, XrefRangeStart = 189121, XrefRangeEnd = 189198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; this only converts the wrapper to its native pointer, and
			// the same conversion is repeated inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// A value-type instance method expects a pointer to the raw struct data rather than to
			// the boxed object. The boxed pointer therefore goes through il2cpp_object_unbox
			// before it is used as the receiver.
			IL2CPP.il2cpp_runtime_invoke(LevelManager._LoadOnlineLevelListAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189201, XrefRangeEnd = 189204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// SetStateMachine takes one argument, the native pointer of the given state machine,
			// placed in a one-slot stack array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(LevelManager._LoadOnlineLevelListAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _LoadOnlineLevelListAsync_d__17()
		{
			// The nested class is looked up inside the outer native class by its native name,
			// using the outer class pointer that LevelManager's static constructor stores.
			Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<LoadOnlineLevelListAsync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr);
			LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr, "<>1__state");
			LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr, "<>t__builder");
			LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr, "<>u__1");
			LevelManager._LoadOnlineLevelListAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr, 100676571);
			LevelManager._LoadOnlineLevelListAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr, 100676572);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _LoadOnlineLevelListAsync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without running any native code on
		/// it.
		/// </summary>
		public _LoadOnlineLevelListAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManager._LoadOnlineLevelListAsync_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int in place. The offset from il2cpp_field_get_offset is added to
		/// the boxed object's pointer, so a set changes the native state machine directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter boxes the bytes at the field's address into a new
		/// native object. The returned wrapper therefore works on a boxed copy rather than the
		/// field in place, and there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___t__builder)));
				return new AsyncUniTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<int>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		/// <summary>
		/// The awaiter type shows that this loader awaits a UniTask resolving to an
		/// OnlineLevelListResponse, while the builder completes the outer task with an int. Like
		/// the builder, the getter returns a boxed copy.
		/// </summary>
		public unsafe UniTask<OnlineLevelListResponse>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadOnlineLevelListAsync_d__17.NativeFieldInfoPtr___u__1)));
				return new UniTask<OnlineLevelListResponse>.Awaiter((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<OnlineLevelListResponse>.Awaiter>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state machine of LoadSingleOnlineLevelAsync. It follows the same
	/// boxed-struct pattern as the list loader's state machine and adds a levelId field.
	/// </summary>
	[ObfuscatedName("GameLevel.LevelManager/<LoadSingleOnlineLevelAsync>d__18")]
	public sealed class _LoadSingleOnlineLevelAsync_d__18 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Extra handle for the captured levelId argument, which is kept in the state machine so it
		/// remains available after an await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_levelId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 189270, RefRangeEnd = 189273, XrefRangeStart = 189204, XrefRangeEnd = 189270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189273, XrefRangeEnd = 189276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _LoadSingleOnlineLevelAsync_d__18()
		{
			Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<LoadSingleOnlineLevelAsync>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr);
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, "<>1__state");
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, "<>t__builder");
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, "levelId");
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, "<>u__1");
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, 100676573);
			LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr, 100676574);
		}

		public _LoadSingleOnlineLevelAsync_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		public _LoadSingleOnlineLevelAsync_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManager._LoadSingleOnlineLevelAsync_d__18>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<CustomLevelData> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___t__builder)));
				return new AsyncUniTaskMethodBuilder<CustomLevelData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<CustomLevelData>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}

		/// <summary>
		/// Exposes the id captured from LoadSingleOnlineLevelAsync's argument.
		/// </summary>
		public unsafe string levelId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr_levelId)));
				// The field holds a native string pointer, read at the computed offset and
				// converted to a managed string on each get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference stored inside a native object is written through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
				// string reference. The int state field is written directly because it holds no
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The awaiter is for a UniTask of CustomLevelData, the same type the builder produces, and
		/// it is returned as a boxed copy like the other struct fields.
		/// </summary>
		public unsafe UniTask<CustomLevelData>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelManager._LoadSingleOnlineLevelAsync_d__18.NativeFieldInfoPtr___u__1)));
				return new UniTask<CustomLevelData>.Awaiter((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<CustomLevelData>.Awaiter>.NativeClassPtr, (IntPtr)((void*)intPtr)));
			}
		}
	}
}
