/*
 * Wraps a native wall-nut subclass for managed code, exposing an int-array field and four native
 * methods. The static constructor fills the class pointer, field handle and method handles that
 * every member reads. The hyponos accessors turn the native array pointer into a pooled managed
 * wrapper, and turn the wrapper back into a pointer, with null kept as null both ways. Awake and
 * AttributeEvent dispatch virtually on the object's runtime class. OnTriggerEnter2D and the
 * constructor call their native methods directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class HypnoNut : WallNut
{
	private static readonly nint NativeFieldInfoPtr_hyponos;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<int> hyponos
	{
		get
		{
			// The field itself holds a pointer to the native array, so it is read in two steps:
			// first the slot address, then the pointer stored in that slot.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyponos));
			nint num2 = *(nint*)num;
			Il2CppStructArray<int> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer, so repeated reads
				// do not each build a new wrapper by hand.
				object obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
				result = (Il2CppStructArray<int>)obj;
			}
			return result;
		}
		set
		{
			nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// array. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(object2, (nint)((byte*)(void*)object2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyponos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68926, XrefRangeEnd = 68932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The handle is resolved against the object's runtime class, so an override in a further
		// subclass runs instead of this class's own Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68932, XrefRangeEnd = 68949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// AttributeEvent uses the same virtual lookup as Awake, so the most-derived native
		// override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68949, XrefRangeEnd = 68966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reserves one pointer-sized slot for the single argument. On a 64-bit process the size
		// works out to 8 / 8 = 1 slot.
		nint* ptr = stackalloc nint[(int)(unchecked((uint)sizeof(nint)) / (uint)sizeof(nint))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint exc;
		// The slot is passed as the native argument array. A null collision reaches native code as
		// a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68966, XrefRangeEnd = 68971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HypnoNut()
	{
		Il2CppClassPointerStore<HypnoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr);
		// The field is looked up by its native name, and the methods are looked up by metadata
		// token.
		NativeFieldInfoPtr_hyponos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, "hyponos");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100667440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100667441);
	}

	public HypnoNut(nint pointer)
		: base(pointer)
	{
	}
}
