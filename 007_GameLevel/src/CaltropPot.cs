/*
 * Exposes the native IL2CPP class CaltropPot, which derives from Pot, to managed code. Each method
 * converts its receiver and arguments to native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructors must run first, because they resolve the class pointer and then the field and
 * method handles that every call reads. The nested __c type follows the same pattern. It also
 * exposes three static native fields through pointer-based accessors, plus two native predicates
 * over Plant whose bool results it unboxes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles. The object's state lives in native memory, and this type only
/// carries the pointer handed to the base constructor.
/// </summary>
public class CaltropPot : Pot
{
	/// <summary>
	/// Nested wrapper whose native type is found by the name "&lt;&gt;c" inside CaltropPot's native
	/// class. It keeps no managed state beyond its pointer.
	/// </summary>
	[ObfuscatedName("CaltropPot/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an existing native object. Unlike the parameterless constructor, no
		/// native constructor runs here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds the wrapper to it
		/// through the pointer constructor. It then runs the native constructor with no arguments,
		/// since ptr stays null. If that constructor fails, the exception is thrown after the
		/// wrapper already exists.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke becomes a thrown managed exception.
			// When it is zero, the native call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Plant to a native predicate and returns its answer. The argument array is a
		/// one-slot stack buffer holding the plant's native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Crashed_b__0_0(Plant p)
		{
			// Fails early if this wrapper has no native pointer. The result is discarded, and the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invokes the exact method handle with no virtual lookup, so no subclass override is
			// chosen.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Crashed_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed. Unboxing yields a pointer to the bool payload,
			// which is read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as _Crashed_b__0_0, but bound to the second predicate handle resolved
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _KillCar_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillCar_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested native type through CaltropPot's class pointer, so that pointer must
		/// already be set. The class is initialized before its field and method handles are looked
		/// up. Field handles come from native field names and method handles from fixed metadata
		/// tokens, so renaming the managed members does not change what gets resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667134);
			NativeMethodInfoPtr__Crashed_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667135);
			NativeMethodInfoPtr__KillCar_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667136);
		}

		/// <summary>
		/// These handles are written only by the static constructor and read by every accessor and
		/// wrapper call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Crashed_b__0_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__KillCar_b__4_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Reads a static native field that holds an object reference. The value is copied into a
		/// local pointer; zero maps to null, and otherwise the object pool supplies the managed
		/// wrapper for that pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = (void**)(void*)(&intPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(nint)) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Stores only the native pointer of value into the static field. The managed
				// wrapper itself is not kept anywhere.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as an Il2CppSystem.Func from Plant to bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = (void**)(void*)(&intPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __9__0_0, but backed by the separate handle NativeFieldInfoPtr___9__4_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = (void**)(void*)(&intPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native method handles for the outer class, filled once by its static constructor. Each
	/// wrapper call depends on its own entry having been resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillCar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the Update implementation of the object's actual
	/// native class before invoking. As a result, an override in a native subclass runs instead of
	/// CaltropPot's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66252, XrefRangeEnd = 66255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Update, using the ReadyToAttack handle. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66255, XrefRangeEnd = 66268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadyToAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider's native pointer, in a one-slot buffer, to the exact native trigger
	/// handler with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66268, XrefRangeEnd = 66278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native KillCar directly with no arguments. Any exception it raises is rethrown
	/// here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66319, RefRangeEnd = 66320, XrefRangeStart = 66278, XrefRangeEnd = 66319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillCar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillCar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native AnimAttack with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66320, XrefRangeEnd = 66337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native CaltropPot and binds this wrapper to it, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaltropPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly name, empty namespace and class name, and initializes it.
	/// It then resolves each method handle from its metadata token against that class pointer.
	/// </summary>
	static CaltropPot()
	{
		Il2CppClassPointerStore<CaltropPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667126);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667127);
		NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667128);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667129);
		NativeMethodInfoPtr_KillCar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667130);
		NativeMethodInfoPtr_AnimAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropPot>.NativeClassPtr, 100667132);
	}

	/// <summary>
	/// Binds the wrapper to an existing native CaltropPot without running any native constructor.
	/// </summary>
	public CaltropPot(IntPtr pointer)
		: base(pointer)
	{
	}
}
