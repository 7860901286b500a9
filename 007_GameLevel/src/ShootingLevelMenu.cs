/*
 * Wraps a native IL2CPP menu class so managed code can call its Start and InitPlants methods and
 * access its cardsHead Transform. The static constructor resolves the class pointer, runs its
 * initialization, and caches the field and method handles that every member below uses. Calls
 * forward to the native methods with no arguments and rethrow native exceptions; cardsHead reads
 * or writes a reference at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ShootingLevelMenu : BaseMenu
{
	private static readonly IntPtr NativeFieldInfoPtr_cardsHead;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141391, XrefRangeEnd = 141416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Only a null check on the wrapper; the value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// No arguments are passed; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr_InitPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingLevelMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ShootingLevelMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShootingLevelMenu()
	{
		Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingLevelMenu");
		// Class initialization must happen before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr);
		ShootingLevelMenu.NativeFieldInfoPtr_cardsHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, "cardsHead");
		// Handles are resolved once here and reused on every call.
		ShootingLevelMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100673154);
		ShootingLevelMenu.NativeMethodInfoPtr_InitPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100673155);
		ShootingLevelMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingLevelMenu>.NativeClassPtr, 100673156);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor.
	/// </summary>
	public ShootingLevelMenu(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform cardsHead
	{
		get
		{
			// Reads the stored reference at the field offset inside the native object.
			IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShootingLevelMenu.NativeFieldInfoPtr_cardsHead));
			UnityEngine.Transform result;
			// An unset field is returned as null instead of a wrapper.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the new reference; null
			// becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ShootingLevelMenu.NativeFieldInfoPtr_cardsHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
