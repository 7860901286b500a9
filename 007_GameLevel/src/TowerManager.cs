/*
 * Wraps a native IL2CPP TowerManager object so managed code can call its Awake, Update and
 * constructor, and read or write its Instance, board and musicType fields. The static constructor
 * runs before any other member and resolves the native class, field handles and method handles
 * that every member below relies on. Method wrappers forward to il2cpp_runtime_invoke with the
 * wrapper's native pointer and rethrow any native exception. Property wrappers read or write
 * memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TowerManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 27181, XrefRangeEnd = 27185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails early when this wrapper holds no native object; the returned pointer is not kept
		// because this.Pointer is passed to the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// The method takes no arguments, so the argument array is null; the return value is
		// ignored because the method is void, and any native exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception, so a failure inside the native
		// method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 27185, XrefRangeEnd = 27195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr_Update_Private_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeEnd = 13170, RefRangeStart = 12934, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TowerManager()
	{
		// The class is found by assembly, empty namespace and name, and class_init runs its native
		// static initialization before any static field is read.
		Il2CppClassPointerStore<TowerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerManager>.NativeClassPtr);
		TowerManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "Instance");
		TowerManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "board");
		TowerManager.NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, "musicType");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly.
		TowerManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664509);
		TowerManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664510);
		TowerManager.NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664511);
		TowerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerManager>.NativeClassPtr, 100664512);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public TowerManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static TowerManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's object pointer into intPtr; zero means no instance is
			// stored.
			IL2CPP.il2cpp_field_static_get_value(TowerManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed wrapper for the native pointer from the object pool.
			return Il2CppObjectPool.Get<TowerManager>(intPtr);
		}
		set
		{
			// A null value is converted to a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(TowerManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// The field address is the object pointer plus the field offset; for an object at
			// 0x1000 and an offset of 0x20, the reference is read from 0x1020.
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference; a
			// plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MusicType musicType
	{
		get
		{
			// MusicType is read in place as a value type, so it needs no wrapper and no write
			// barrier.
			return *(MusicType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_musicType));
		}
		set
		{
			*(MusicType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerManager.NativeFieldInfoPtr_musicType)) = (value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_musicType;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
