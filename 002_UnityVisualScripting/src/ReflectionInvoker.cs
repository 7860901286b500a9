/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, so managed code can create
 * it, read its fields and call its methods inside the native runtime. Each static constructor
 * first resolves the native class pointer and runs the class initializer, then caches field and
 * method handles. Every wrapper method packs its arguments as object pointers into a stack buffer
 * and calls il2cpp_runtime_invoke with one cached handle. It then rethrows any native exception
 * and maps a returned pointer back to a managed wrapper through the object pool. Instance fields
 * are read at an offset from the object pointer, and static fields through the runtime's static
 * get and set calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
namespace Unity.VisualScripting
{
	/// <summary>
	/// Proxy for the native ReflectionInvoker class. It holds no managed state of its own: every
	/// property and method forwards to the native object whose pointer the base Il2CppSystem.Object
	/// carries.
	/// </summary>
	public class ReflectionInvoker : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy for the native type found as the nested class "&lt;&gt;c" of ReflectionInvoker. It
		/// exposes two static fields, one holding an instance of this class and one holding a
		/// ParameterInfo-to-Type delegate, plus the method that performs that mapping.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.ReflectionInvoker/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static native field "&lt;&gt;9". It is zero until the static
			/// constructor below fills it, and the __9 property passes it to the runtime's static
			/// field calls.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the static native field "&lt;&gt;9__10_0", read and written by the
			/// __9__10_0 property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__10_0;

			/// <summary>
			/// Handles of the native constructor and the ParameterInfo-to-Type method, looked up by
			/// token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetParameterTypes_b__10_0_Internal_Type_ParameterInfo_0;

			/// <summary>
			/// Allocates a fresh native object of the nested class with il2cpp_object_new and hands
			/// the pointer to the pointer constructor through this(...). Only then does it run the
			/// native parameterless constructor on that object.
			/// </summary>
			[CallerCount(1268)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr))
			{
				nint exc;
				IntPtr* parms = null;
				// The native constructor takes no parameters, so a null argument buffer is passed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
				// A non-zero exc means the native constructor threw, and this converts it into a
				// managed exception at this point instead of returning a partly built object.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Type _GetParameterTypes_b__10_0(Il2CppSystem.Reflection.ParameterInfo pi)
			{
				// The result is discarded. The NotNull conversion is there to reject a wrapper
				// with no native object before any buffer is built.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// One slot, because the native method takes one parameter. A null pi is passed as
				// a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pi);
				// Calls the native method on this instance and receives the returned Type as a raw
				// object pointer.
				nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetParameterTypes_b__10_0_Internal_Type_ParameterInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; any other pointer is looked up in the object pool,
				// which yields a managed Type wrapper for it.
				return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr2) : null;
			}

			/// <summary>
			/// Order matters here. The nested class is found through the outer class pointer, so
			/// that pointer must already be set. This class's own pointer must be stored and
			/// initialized before any field or method lookup uses it.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr);
				// Fields are looked up by their native names, which must match exactly or the
				// handle cannot be resolved.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr, "<>9__10_0");
				// Methods are resolved by metadata token rather than by name, so each one gets its
				// own handle even where names repeat.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr, 100666887);
				NativeMethodInfoPtr__GetParameterTypes_b__10_0_Internal_Type_ParameterInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker.__c>.NativeClassPtr, 100666888);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running any native
			/// constructor. The allocating constructor chains here after il2cpp_object_new.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field access copies the field's pointer into a local and maps it: zero gives
			/// null, anything else gives a pooled wrapper.
			/// </summary>
			public static unsafe ReflectionInvoker.__c __9
			{
				get
				{
					nint ptr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReflectionInvoker.__c>(ptr) : null;
				}
				set
				{
					// Writes the object pointer of value into the static field. A null value
					// stores a zero pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as __9, for the delegate field. It reads null while the native field is
			/// unset.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Type> __9__10_0
			{
				get
				{
					nint ptr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Type>>(ptr) : null;
				}
				set
				{
					// Stores the delegate's native pointer, or zero for null, into the static
					// field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handle of the instance field methodInfo. Its offset inside the native object is asked
		/// for on each access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_methodInfo;

		/// <summary>
		/// Handle of the static field EmptyObjects.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_EmptyObjects;

		/// <summary>
		/// Handles for the constructor, Compile, the seven Invoke overloads and GetParameterTypes.
		/// Each overload has its own handle, so the argument count decides which native method
		/// runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

		private static readonly nint NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Il2CppReferenceArray_1_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetParameterTypes_Public_Il2CppReferenceArray_1_Type_0;

		/// <summary>
		/// Reads and writes the native object's methodInfo field directly in memory, without
		/// calling a native method.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.MethodInfo methodInfo
		{
			get
			{
				// Field address = native object base pointer + field offset. The field holds an
				// object pointer, which is dereferenced on the next line.
				nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodInfo);
				nint ptr = *(nint*)fieldPtr;
				return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(ptr) : null;
			}
			set
			{
				nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// garbage collector's write barrier records the new reference. A plain pointer
				// write could let the collector miss the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static object array shared by all instances, read and written through the runtime like
		/// the nested class's static fields.
		/// </summary>
		public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> EmptyObjects
		{
			get
			{
				nint ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyObjects, (void*)(&ptr));
				return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(ptr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyObjects, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native ReflectionInvoker and runs its native constructor with methodInfo as
		/// the only argument. A null methodInfo reaches the native constructor as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381209, XrefRangeEnd = 381228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReflectionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr))
		{
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
			// The native constructor runs on the object just allocated, whose pointer the base
			// class now holds.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ReflectionInvoker pointer. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ReflectionInvoker(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Compile method on this instance, with no arguments and no result. Any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(9759)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Compile()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* parms = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// General form of Invoke: target plus an argument array. A call passing only target binds
		/// to the single-parameter overload below, because C# prefers the candidate that needs no
		/// omitted optional parameter. So this overload sees a null args only when null is passed
		/// explicitly.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381228, XrefRangeEnd = 381230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// A null args is replaced by a zero-length native array, so the native method receives
			// an empty array rather than a zero pointer.
			if ((object)args == null)
			{
				args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Two slots: target in slot 0 and the array's pointer in slot 1. This order must match
			// the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			// Uses the handle of the array-taking overload. Pairing this two-slot buffer with
			// another overload's handle would make the native side read the wrong number of
			// arguments.
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back as an object pointer. Zero maps to null, and any other
			// pointer to a pooled Il2CppSystem.Object wrapper.
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Fixed-arity Invoke with no extra arguments. The buffer holds only target, and a null
		/// target is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381230, XrefRangeEnd = 381243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// The fixed-arity overloads size their buffer as one plus the argument count. Here one
		/// argument gives two slots: target in slot 0 and arg0 in slot 1.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381243, XrefRangeEnd = 381253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Two arguments give three slots, target then arg0 and arg1 in declaration order.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381253, XrefRangeEnd = 381267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Three arguments: stackalloc 4, with target in slot 0 and arg0, arg1 and arg2 in slots 1
		/// to 3.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381267, XrefRangeEnd = 381285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg2);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Four arguments give five slots. The handle is the one for the five-object native
		/// overload, matching this buffer length.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381285, XrefRangeEnd = 381307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg2);
			ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg3);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Five arguments give six slots, the largest fixed-arity form. Calls with more arguments
		/// must use the array overload.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381307, XrefRangeEnd = 381333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3, Il2CppSystem.Object arg4)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Each slot holds an object pointer; any null argument is stored as zero, so the
			// native method receives a null for it.
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg2);
			ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg3);
			ptr[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg4);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
		}

		/// <summary>
		/// Calls the native GetParameterTypes on this instance with no arguments and wraps the
		/// returned Type array. A zero result gives null instead of an empty array.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381333, XrefRangeEnd = 381355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* parms = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterTypes_Public_Il2CppReferenceArray_1_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool returns an Il2CppReferenceArray wrapper over the native array.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(ptr) : null;
		}

		/// <summary>
		/// Runs once before any member is used. It resolves the class and caches every handle the
		/// members above read, and the handles stay fixed afterwards.
		/// </summary>
		static ReflectionInvoker()
		{
			// The class is found by assembly file name, namespace and class name. Its pointer is
			// stored first because every later lookup, and the nested class's static constructor,
			// reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReflectionInvoker");
			// Runs the native class initializer before the field and method lookups below use the
			// class pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr);
			NativeFieldInfoPtr_methodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, "methodInfo");
			NativeFieldInfoPtr_EmptyObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, "EmptyObjects");
			// Each member handle comes from its own metadata token, so the constructor, Compile
			// and every Invoke overload are told apart without name matching.
			NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666875);
			NativeMethodInfoPtr_Compile_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666877);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666878);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666879);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666880);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666881);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666882);
			NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Object_Object_Object_Object_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666883);
			// The last handle resolved is GetParameterTypes; after this line every cached handle
			// is set.
			NativeMethodInfoPtr_GetParameterTypes_Public_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionInvoker>.NativeClassPtr, 100666884);
		}
	}
}
