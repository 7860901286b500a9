/*
 * Exposes a native IL2CPP game class to managed code as a LilyPad subclass, so every member here
 * forwards to native code instead of holding logic of its own. The static constructor finds the
 * native class and caches method handles by metadata token. Each wrapper method turns this into a
 * native object pointer, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native
 * exception through Il2CppException. Methods that override virtuals first resolve the handle
 * against the object's runtime class, while the nested enumerator class reads and writes its
 * native fields by adding field offsets to the object pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance data of its own; all behaviour is carried out by the native object reached
/// through the pointer handed to the base class.
/// </summary>
public class SolarPad : LilyPad
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the native
	/// class initialised before any method handle is looked up, because each GetIl2CppMethodByToken
	/// call below takes that pointer as its first argument.
	/// </summary>
	static SolarPad()
	{
		Il2CppClassPointerStore<SolarPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPad>.NativeClassPtr);
		// Each handle is found by its numeric metadata token within the class rather than by name,
		// so the tokens must match the loaded assembly; results land in the readonly static fields
		// at the end of the class.
		SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668000);
		SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668001);
		SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668002);
		SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668003);
		SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668004);
		SolarPad.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668005);
		SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668006);
	}

	/// <summary>
	/// Calls the native method directly through its cached handle, passing a null argument array
	/// since it takes no parameters; no runtime class lookup is done here. A native exception comes
	/// back through the out pointer and is rethrown as a managed one before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74926, XrefRangeEnd = 74933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper: the cached handle is passed to il2cpp_object_get_virtual_method
	/// together with this object's pointer, so the native override belonging to the object's actual
	/// runtime class runs, e.g. a subclass's Update rather than the one declared for SolarPad.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74933, XrefRangeEnd = 74935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Update; the pointer returned by the invoke is not
	/// used because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74935, XrefRangeEnd = 74947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProducerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps the object pointer it returns: a zero pointer yields
	/// null, otherwise Il2CppObjectPool.Get supplies a managed wrapper for that native object,
	/// which a caller can step through with MoveNext and Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74947, XrefRangeEnd = 74952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Bright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check comes before the result is inspected, so a native failure surfaces
		// as a managed exception and never as a null enumerator.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same virtual dispatch as Update and ProducerUpdate; it takes no arguments and any native
	/// exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74952, XrefRangeEnd = 74996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MixUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps: il2cpp_object_new allocates the
	/// native object and the pointer constructor binds this wrapper to it, then the native
	/// parameterless constructor is invoked on it. Without the second call the native constructor's
	/// setup would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74998, XrefRangeEnd = 74999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarPad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPad>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer
	/// should refer to an object already constructed on the native side.
	/// </summary>
	public SolarPad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles written once by the static constructor and read by the wrapper methods above;
	/// this one is invoked directly, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bright_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native enumerator type tied to Bright. Its properties expose the native
	/// object's fields by computing field addresses from offsets, and its methods forward to the
	/// native enumerator members through handles cached in its static constructor.
	/// </summary>
	[ObfuscatedName("SolarPad/<Bright>d__3")]
	public sealed class _Bright_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int stored inline in the native object, read and written in place; no write barrier
		/// is needed because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on each access; e.g. with the object
				// at address A and an offset of 16, the int is read from A+16.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Holds an object reference: reads turn a zero pointer into null and otherwise wrap the
		/// pointer through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase value2 = value;
				IntPtr field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// A SolarPad reference, read and written with the same null handling and write barrier as
		/// __2__current.
		/// </summary>
		public unsafe SolarPad __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SolarPad result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SolarPad>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				SolarPad value2 = value;
				IntPtr field_ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value2));
			}
		}

		/// <summary>
		/// A float value field, accessed directly at object pointer plus offset like __1__state.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2));
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class by name under SolarPad's native class pointer, so that pointer
		/// must already be set; fields are then found by their native names and methods by metadata
		/// token.
		/// </summary>
		static _Bright_d__3()
		{
			Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, "<Bright>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr);
			SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>1__state");
			SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>2__current");
			SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>4__this");
			SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<i>5__2");
			SolarPad._Bright_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668007);
			SolarPad._Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668008);
			SolarPad._Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668009);
			SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668010);
			SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668011);
			SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668012);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator through its cached handle, calling
		/// it directly rather than through virtual lookup.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns the bool boxed as an object, so the result pointer is unboxed
		/// and its payload read as a bool; true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74913, XrefRangeEnd = 74921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the generic interface's native Current getter; a zero result maps to null,
		/// anything else to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to native code; whatever the native side
		/// does, including throwing, reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74921, XrefRangeEnd = 74926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the generic Current, but through the non-generic interface's native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _Bright_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles set by the static constructor; the property accessors turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
