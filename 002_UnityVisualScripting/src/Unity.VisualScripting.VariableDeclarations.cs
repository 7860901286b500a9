/*
 * Provides a managed proxy for a native IL2CPP Visual Scripting variable declarations object,
 * forwarding every member to the native runtime rather than holding data itself. The static
 * constructor resolves the native class once, along with its three field handles and its method
 * handles. Field properties read or write memory at the field's offset from the object pointer.
 * Methods pack their arguments into a stack array and call il2cpp_runtime_invoke, then check for a
 * native exception, which is rethrown as a managed one before any result is unwrapped. Object
 * results come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Each instance only wraps a native object pointer. The parameterless constructor allocates
	/// and initialises a new native object, while the IntPtr constructor adopts one that already
	/// exists.
	/// </summary>
	public sealed class VariableDeclarations : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field directly in the object's memory, with no runtime
		/// invoke, so no native exception check is involved.
		/// </summary>
		public unsafe VariableKind Kind
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base pointer. The VariableKind is then read in place as a value type.
				return *(VariableKind*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_Kind));
			}
			set
			{
				*(VariableKind*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_Kind)) = value;
			}
		}
		public unsafe VariableDeclarationCollection collection
		{
			get
			{
				// The field holds a reference, so the raw value is a native object pointer rather
				// than the collection itself.
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_collection));
				VariableDeclarationCollection result;
				// A zero pointer means the native field is unset, and it is reported as null
				// instead of being wrapped.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for the native pointer, so callers get
					// a proxy and not a copy of the collection.
					result = Il2CppObjectPool.Get<VariableDeclarationCollection>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// garbage collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_collection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same read, null-map and write-barrier pattern as collection, but for the native
		/// delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action OnVariableChanged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_OnVariableChanged));
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VariableDeclarations.NativeFieldInfoPtr_OnVariableChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Name-based access to a variable's value, carried out entirely by the native indexer
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Object this[string variable]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389222, XrefRangeEnd = 389223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Only checks that this wrapper has a live native pointer. The result is
				// discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The managed name is converted to a native string on each call, and that string
				// is the single argument slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
				IntPtr intPtr;
				// The native exception pointer comes back through the out parameter, separately
				// from the returned object pointer.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Raised before the returned pointer is touched, so a failed native call never
				// produces a wrapped result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null; any other result is wrapped as a plain object for
				// the caller to cast.
				return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 389236, RefRangeEnd = 389239, XrefRangeStart = 389223, XrefRangeEnd = 389236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot order must match the native signature: the name goes in slot 0 and the
				// value in slot 1.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Takes the same arguments as the indexer setter but invokes the separate native Set
		/// method handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 389236, RefRangeEnd = 389239, XrefRangeStart = 389236, XrefRangeEnd = 389239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(string variable, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Returns the value as an untyped object; the generic and typed overloads below differ
		/// only in how the result is requested and unwrapped.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 389241, RefRangeEnd = 389252, XrefRangeStart = 389239, XrefRangeEnd = 389241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object Get(string variable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
		}
		/// <summary>
		/// Calls a native method instance specialised for T, whose handle is cached per T by the
		/// nested generic class below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389252, XrefRangeEnd = 389262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Get<T>(string variable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			IntPtr intPtr;
			// Touching Pointer for a new T triggers the one-time construction of the closed
			// generic method handle for that T.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VariableDeclarations.MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unwraps the returned pointer into T, handling either a value type or a reference
			// type.
			return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
		}
		/// <summary>
		/// Passes the expected type as the second argument; any checking or conversion against it
		/// happens in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389267, RefRangeEnd = 389268, XrefRangeStart = 389262, XrefRangeEnd = 389267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object Get(string variable, Il2CppSystem.Type expectedType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unwraps the result the same way as the single-argument Get.
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
		}
		/// <summary>
		/// Takes no parameters, so a null argument array is passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389268, XrefRangeEnd = 389272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389272, XrefRangeEnd = 389284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDefined(string variable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			IntPtr intPtr;
			// A native bool comes back boxed as an object pointer, not as a raw value.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefined_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool. For
			// example, a boxed true gives a payload that reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
		/// <summary>
		/// Returns the declaration object for the name rather than its value, so callers can
		/// inspect the declaration itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389284, XrefRangeEnd = 389285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VariableDeclaration GetDeclaration(string variable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(variable);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclaration_Public_VariableDeclaration_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<VariableDeclaration>(returned);
		}
		/// <summary>
		/// Returns the native enumerator wrapped as the generic interface proxy, so iteration steps
		/// through native calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389285, XrefRangeEnd = 389289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<VariableDeclaration> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_VariableDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<VariableDeclaration>>(returned);
		}
		/// <summary>
		/// Exposes the native explicit implementation of the non-generic IEnumerable.GetEnumerator
		/// under a callable name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389289, XrefRangeEnd = 389293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		/// <summary>
		/// Invokes the native explicit ISpecifiesCloner getter, because the interface method is not
		/// reachable as an ordinary member.
		/// </summary>
		public unsafe ICloner cloner
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389293, XrefRangeEnd = 389297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ISpecifiesCloner_get_cloner_Private_Virtual_Final_New_get_ICloner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICloner>(returned);
			}
		}
		/// <summary>
		/// Allocates the native object first and wraps it through the IntPtr constructor, then runs
		/// the native constructor on it. Without that invoke, the native fields would keep their
		/// allocation defaults.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 389218, RefRangeEnd = 389222, XrefRangeStart = 389210, XrefRangeEnd = 389218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VariableDeclarations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VariableDeclarations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Runs once before first use. The class pointer must be resolved first, because every
		/// field and method lookup below takes it as input.
		/// </summary>
		static VariableDeclarations()
		{
			Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclarations");
			// Runs the native class's static initialisation, so that native state exists before
			// any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr);
			// Field handles are looked up by name. Only the handles are cached; the offsets are
			// read from them at each access.
			VariableDeclarations.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, "Kind");
			VariableDeclarations.NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, "collection");
			VariableDeclarations.NativeFieldInfoPtr_OnVariableChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, "OnVariableChanged");
			// Method handles are looked up by token within the resolved class and cached for all
			// instances.
			VariableDeclarations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667701);
			VariableDeclarations.NativeMethodInfoPtr_get_Item_Public_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667702);
			VariableDeclarations.NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667703);
			VariableDeclarations.NativeMethodInfoPtr_Set_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667704);
			VariableDeclarations.NativeMethodInfoPtr_Get_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667705);
			// This handle is the open generic definition, and it serves only as the source for the
			// per-T instantiations in the nested class.
			VariableDeclarations.NativeMethodInfoPtr_Get_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667706);
			VariableDeclarations.NativeMethodInfoPtr_Get_Public_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667707);
			VariableDeclarations.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667708);
			VariableDeclarations.NativeMethodInfoPtr_IsDefined_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667709);
			VariableDeclarations.NativeMethodInfoPtr_GetDeclaration_Public_VariableDeclaration_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667710);
			VariableDeclarations.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_VariableDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667711);
			VariableDeclarations.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667712);
			VariableDeclarations.NativeMethodInfoPtr_Unity_VisualScripting_ISpecifiesCloner_get_cloner_Private_Virtual_Final_New_get_ICloner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr, 100667713);
		}
		/// <summary>
		/// Adopts an existing native object without running any native constructor; the pool uses
		/// this form to build wrappers.
		/// </summary>
		public VariableDeclarations(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Set only by the static constructor, and shared by every instance's property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Kind;
		private static readonly IntPtr NativeFieldInfoPtr_collection;
		private static readonly IntPtr NativeFieldInfoPtr_OnVariableChanged;
		/// <summary>
		/// Each handle identifies one native method and is passed straight to il2cpp_runtime_invoke
		/// by its wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_String_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDeclaration_Public_VariableDeclaration_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_VariableDeclaration_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_ISpecifiesCloner_get_cloner_Private_Virtual_Final_New_get_ICloner_0;
		/// <summary>
		/// Each closed type of this class gets its own static Pointer, so each T builds and keeps a
		/// separate specialised method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T>
		{
			/// <summary>
			/// Converts the open handle into a reflection MethodInfo, closes it over T's native
			/// type, and converts the result back to a method handle. For example, the first
			/// Get&lt;Il2CppSystem.String&gt; call builds the handle for that instantiation, and
			/// later calls reuse it. This requires T's native class pointer to be registered.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VariableDeclarations.NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<VariableDeclarations>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
