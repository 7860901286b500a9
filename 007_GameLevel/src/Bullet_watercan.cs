/*
 * Wraps the native Bullet_watercan class and its nested native type "<>c" so C# code can call into
 * them through the IL2CPP runtime. As in the other bullet wrappers, the static constructor
 * resolves the class and one method handle per member by metadata token, and each method marshals
 * this and its argument to native pointers, calls il2cpp_runtime_invoke and rethrows native
 * exceptions. SearchCan also unboxes a bool result. The nested __c exposes two native static
 * fields and an instance method that maps a Tower_waterCan to an int, all reached through handles
 * fetched in its own static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_watercan : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35326, XrefRangeEnd = 35334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// Throws if this wrapper has lost its native object; the pointer returned here is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot stack array holding the native pointer of zombie, passed as the argument list;
		// zombie itself is not null-checked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the override for the object's actual native class before invoking, so HitZombie
		// dispatches virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_watercan.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one; without it a failed call would return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35334, XrefRangeEnd = 35341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments, so the argument array is null; the virtual slot is again looked up on the
		// native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_watercan.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35380, RefRangeEnd = 35381, XrefRangeStart = 35341, XrefRangeEnd = 35380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SearchCan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// SearchCan is invoked through its stored handle directly, with no virtual lookup, so this
		// class's native method body is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_watercan.NativeMethodInfoPtr_SearchCan_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to the raw
		// value, which is read only after the exception check has passed.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_watercan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_watercan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_watercan()
	{
		// The class must be resolved and initialized before any of its method handles can be
		// fetched.
		Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_watercan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr);
		Bullet_watercan.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr, 100665303);
		Bullet_watercan.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr, 100665304);
		Bullet_watercan.NativeMethodInfoPtr_SearchCan_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr, 100665305);
		Bullet_watercan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr, 100665306);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Bullet_watercan(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchCan_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c"; its static fields are read and written
	/// through field handles rather than stored on the managed side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Bullet_watercan/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_watercan.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly on this instance with can as its one argument and
		/// unboxes the int it returns; the exception check runs before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SearchCan_b__2_0(Tower_waterCan can)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(can);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_watercan.__c.NativeMethodInfoPtr__SearchCan_b__2_0_Internal_Int32_Tower_waterCan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c()
		{
			// Found as nested type "<>c" under Bullet_watercan's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_watercan>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr);
			// Field handles for the native static fields "<>9" and "<>9__2_0", used by the __9 and
			// __9__2_0 properties below.
			Bullet_watercan.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr, "<>9");
			Bullet_watercan.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr, "<>9__2_0");
			Bullet_watercan.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr, 100665308);
			Bullet_watercan.__c.NativeMethodInfoPtr__SearchCan_b__2_0_Internal_Int32_Tower_waterCan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_watercan.__c>.NativeClassPtr, 100665309);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the native static field "&lt;&gt;9" into a local pointer; zero gives
		/// null, otherwise the pooled wrapper for that object. The setter stores value's native
		/// pointer.
		/// </summary>
		public unsafe static Bullet_watercan.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Bullet_watercan.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_watercan.__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Bullet_watercan.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the static field "&lt;&gt;9__2_0", which holds a
		/// Func&lt;Tower_waterCan, int&gt;; a zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Tower_waterCan, int> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Bullet_watercan.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Tower_waterCan, int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Bullet_watercan.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SearchCan_b__2_0_Internal_Int32_Tower_waterCan_0;
	}
}
