/*
 * Gives managed code access to a native IL2CPP fsContext object. The static constructor resolves
 * the native class, the _contextObjects field and each method handle once. The other members then
 * either read and write raw object memory or call il2cpp_runtime_invoke on the instance's Pointer.
 * Has<T> and Get<T> are generic, so each needs a native method instantiated for T; nested generic
 * holder classes build that pointer on first use and keep one per T. Any native exception reported
 * by an invoke is raised as a managed exception before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer
{
	public sealed class fsContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native _contextObjects field; its byte offset is asked of the runtime on
		/// every access rather than kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__contextObjects;
		/// <summary>
		/// Method handles found by metadata token in the static constructor; Set, Has and Get
		/// resolve to open generic definitions and must be instantiated for a type argument before
		/// they can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static fsContext()
		{
			// The class pointer must be set first because every field and method lookup below
			// takes it; the class-init call runs native static initialization before any member is
			// used.
			Il2CppClassPointerStore<fsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsContext>.NativeClassPtr);
			fsContext.NativeFieldInfoPtr__contextObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsContext>.NativeClassPtr, "_contextObjects");
			fsContext.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100667927);
			fsContext.NativeMethodInfoPtr_Set_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100667928);
			fsContext.NativeMethodInfoPtr_Has_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100667929);
			fsContext.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100667930);
			fsContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsContext>.NativeClassPtr, 100667931);
		}

		/// <summary>
		/// Wraps an already allocated native object without running its native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public fsContext(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> _contextObjects
		{
			get
			{
				// Field address is the object base plus the runtime offset; the reference stored
				// there is read as a raw pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fsContext.NativeFieldInfoPtr__contextObjects);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> result;
				// A zero pointer in the field maps to null, not to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool turns the native pointer into a managed wrapper of the
					// dictionary type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value writes a zero pointer into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr + (int)IL2CPP.il2cpp_field_get_offset(fsContext.NativeFieldInfoPtr__contextObjects), (!(value != null)) ? IntPtr.Zero : value.Pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393979, XrefRangeEnd = 393983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Reset takes no arguments, so the argument array is null; the out value receives a
			// native exception object, or zero when none was thrown.
			IL2CPP.il2cpp_runtime_invoke(fsContext.NativeMethodInfoPtr_Reset_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private sealed class MethodInfoStoreGeneric_Set_Public_Void_T_0<T>
		{
			/// <summary>
			/// Runs once per T on first access: takes the reflection MethodInfo of the open generic
			/// Set, calls MakeGenericMethod with T's IL2CPP type and turns the result back into a
			/// native method pointer, so T needs a class pointer registered in
			/// Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(fsContext.NativeMethodInfoPtr_Set_Public_Void_T_0, Il2CppClassPointerStore<fsContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Has_Public_Boolean_0<T>
		{
			/// <summary>
			/// Same construction for Has; since the field is static in a generic class, each
			/// distinct T gets and keeps its own instantiated pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(fsContext.NativeMethodInfoPtr_Has_Public_Boolean_0, Il2CppClassPointerStore<fsContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393993, XrefRangeEnd = 394013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Has<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the instantiated method on this instance with no arguments; the native result
			// comes back as a boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(fsContext.MethodInfoStoreGeneric_Has_Public_Boolean_0<T>.Pointer, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool inside the box, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		private sealed class MethodInfoStoreGeneric_Get_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(fsContext.NativeMethodInfoPtr_Get_Public_T_0, Il2CppClassPointerStore<fsContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 394023, RefRangeEnd = 394028, XrefRangeStart = 394013, XrefRangeEnd = 394023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Get<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the per-T cached instantiation, so the first call for a new T also pays for
			// building it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(fsContext.MethodInfoStoreGeneric_Get_Public_T_0<T>.Pointer, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the returned native pointer into a T, whether T is a
			// value type or a wrapped reference type.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394028, XrefRangeEnd = 394075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(fsContext.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
