/*
 * Wraps the native nested type <Bigger>d__16 of ZombieBall, whose instance is what
 * ZombieBall.Bigger hands back. Its properties read and write that object's fields directly in
 * native memory, including __1__state, __2__current, __4__this, _scale_5__2, _targetScale_5__3,
 * _time_5__4 and _during_5__5. MoveNext, the two Current getters, Reset and Dispose forward to
 * native methods through il2cpp_runtime_invoke. The static constructor locates the type under
 * ZombieBall's class pointer, so that pointer must already be set. It then caches the handles
 * every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("ZombieBall/<Bigger>d__16")]
public sealed unsafe class _Bigger_d__16 : Il2CppSystem.Object
{
	/// <summary>
	/// Native int stored in place with no managed copy, so a write here is seen by the native
	/// methods acting on this object.
	/// </summary>
	public int __1__state
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
	}

	public Il2CppSystem.Object __2__current
	{
		get
		{
			// Reads the raw reference held in the native field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			// Zero maps to null; any other pointer is returned as a pooled Il2CppSystem.Object
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the reference; null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public ZombieBall __4__this
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			// Returns the ZombieBall wrapper for the referenced object, or null when the field
			// holds a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZombieBall>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the wrapper with Il2CppObjectBaseToPtr and stores the result through the
			// same write barrier used for __2__current.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 is copied by value straight from native memory. The cast relies on
	/// UnityEngine.Vector2 having the native layout of two consecutive floats.
	/// </summary>
	public Vector2 _scale_5__2
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale_5__2));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale_5__2)) = value;
		}
	}

	/// <summary>
	/// Uses the same by-value Vector2 copy; assigning writes both components back in one store.
	/// </summary>
	public Vector2 _targetScale_5__3
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale_5__3)) = value;
		}
	}

	/// <summary>
	/// A plain float accessed in place, like the state field.
	/// </summary>
	public float _time_5__4
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__4)) = value;
		}
	}

	/// <summary>
	/// Another in-place float, read and written without caching.
	/// </summary>
	public float _during_5__5
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__during_5__5));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__during_5__5)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor and used to find each field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___1__state;

	private static readonly IntPtr NativeFieldInfoPtr___2__current;

	private static readonly IntPtr NativeFieldInfoPtr___4__this;

	private static readonly IntPtr NativeFieldInfoPtr__scale_5__2;

	private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__3;

	private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

	private static readonly IntPtr NativeFieldInfoPtr__during_5__5;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void System_IDisposable_Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Dispose on this object; any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114898, XrefRangeEnd = 114909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool MoveNext()
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime returns the bool result boxed, as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads one byte: nonzero means another value was produced, and
		// zero means the sequence has finished.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Both Current properties call native getters rather than reading __2__current directly. They
	/// report whatever the native implementation returns.
	/// </summary>
	public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise a pooled wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114909, XrefRangeEnd = 114914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void System_Collections_IEnumerator_Reset()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native Reset; any exception raised there is surfaced by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same null and pool handling as the generic Current getter.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Finds the nested type by name inside ZombieBall's native class, then initialises it before
	/// looking up fields and methods, the same order ZombieBall's static constructor keeps.
	/// </summary>
	static _Bigger_d__16()
	{
		Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "<Bigger>d__16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr);
		NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<>1__state");
		NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<>2__current");
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<>4__this");
		NativeFieldInfoPtr__scale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<scale>5__2");
		NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<targetScale>5__3");
		NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<time>5__4");
		NativeFieldInfoPtr__during_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, "<during>5__5");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672002u);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672003u);
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672004u);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672005u);
		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672006u);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__16>.NativeClassPtr, 100672007u);
	}

	/// <summary>
	/// This is the one constructor here. It attaches to an existing native object, such as the
	/// pointer behind the enumerator Bigger returns, and allocates nothing.
	/// </summary>
	public _Bigger_d__16(IntPtr pointer)
		: base(pointer)
	{
	}
}
