/*
 * Exposes the native IL2CPP class PeriodTimerManager and its nested Timer to managed code as proxy
 * objects. Each property reads or writes the native object's memory at a field offset, and each
 * method forwards to the native method through il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The static constructors resolve the class, field and method pointers
 * that every accessor depends on, so they have to run before any member is used. The manager holds
 * a native list of Timer objects. The manager's OnUpdate and each Timer's OnUpdate and Dispose run
 * entirely in native code; these wrappers add no logic of their own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class PeriodTimerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for timers. The byte offset is asked of the runtime on each access
	/// rather than kept here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timers;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer> timers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at this instance's address plus the field's
			// offset.
			IntPtr value = *(IntPtr*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
			Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer> result;
			// A zero reference means the native field holds null, so no managed wrapper is built.
			if (IntPtr.Zero == value)
			{
				result = null;
			}
			else
			{
				// Wraps the non-null native pointer in a managed proxy of the list type so callers
				// can use it like a normal object.
				Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodTimerManager.Timer>>(value);
				result = @object;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// tracks the new reference; a null value is written as a zero pointer. The float and
			// bool setters below write memory directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers), (!(value != null)) ? IntPtr.Zero : value.Pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124187, XrefRangeEnd = 124195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native method with no arguments; the out pointer comes back non-zero only when
		// the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception so failures surface
		// at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124195, XrefRangeEnd = 124203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeriodTimerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new. This call then runs the native constructor on it, since allocation
		// alone leaves every field at its default.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PeriodTimerManager()
	{
		// Finds the class by assembly, empty namespace and name; every later field and method
		// lookup in this file starts from this pointer.
		Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodTimerManager");
		// Runs the native class initialisation before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr);
		NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "timers");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// assembly that is loaded.
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100672398);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor above chains through it after allocating.
	/// </summary>
	public PeriodTimerManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed proxy for one native timer entry held in the manager's list, with the same
	/// offset-based field access and forwarded calls as the outer class.
	/// </summary>
	[Serializable]
	public class Timer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Interval;

		private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_cycle;

		private static readonly IntPtr NativeFieldInfoPtr_end;

		private static readonly IntPtr NativeFieldInfoPtr_disposed;

		private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe float Interval
		{
			get
			{
				// Reads a four-byte float straight from native memory at the field offset; the
				// setter writes it back the same way.
				return *(float*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
			}
			set
			{
				*(float*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
			}
		}

		public unsafe float RemainingTime
		{
			get
			{
				return *(float*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime));
			}
			set
			{
				*(float*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime)) = value;
			}
		}

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// Reads the stored delegate field directly, without calling any native code,
				// unlike the Action property below.
				IntPtr value = *(IntPtr*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				Il2CppSystem.Action result;
				if (IntPtr.Zero == value)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					result = @object;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), (!(value != null)) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Read-only property backed by the native getter method rather than by a direct field
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Action Action
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Runs the native get_Action method, so any logic inside it executes; its returned
				// pointer is then null-checked and wrapped just like a field read.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Action result;
				if (IntPtr.Zero == obj)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		public unsafe bool cycle
		{
			get
			{
				// A bool is read as a single byte at the field offset, and the setter writes it
				// the same way.
				return *(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle));
			}
			set
			{
				*(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)) = value;
			}
		}

		public unsafe bool end
		{
			get
			{
				return *(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			}
			set
			{
				*(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
			}
		}

		public unsafe bool disposed
		{
			get
			{
				return *(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
			}
			set
			{
				*(bool*)((nint)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124185, XrefRangeEnd = 124186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124186, XrefRangeEnd = 124187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Dispose through its resolved method pointer; any exception it
			// raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Timer()
		{
			// Timer is resolved as a nested type of the outer class pointer, so that pointer must
			// already be set before this runs.
			Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "Timer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a name that does not match
			// leaves the handle unusable for the property that depends on it.
			NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "Interval");
			NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "RemainingTime");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "action");
			NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "cycle");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "end");
			NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, "disposed");
			NativeMethodInfoPtr_get_Action_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100672399);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100672400);
			NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100672401);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager.Timer>.NativeClassPtr, 100672402);
		}

		/// <summary>
		/// Wraps an existing native Timer pointer, for example one read out of the manager's timers
		/// list, without running any native code.
		/// </summary>
		public Timer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
