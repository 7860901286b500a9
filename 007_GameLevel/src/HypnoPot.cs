/*
 * Wraps a native pot subclass for managed code, exposing a LayerMask field, a bool field and three
 * native methods. The static constructor resolves the class, both field handles and the method
 * handles before any member is used. Field accessors read and write native memory at each field's
 * offset. Awake and FixedUpdate go through virtual lookup, so the override for the object's
 * runtime class is the one invoked. The parameterless constructor allocates and constructs a new
 * native object. The pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public class HypnoPot : Pot
{
	private static readonly nint NativeFieldInfoPtr_MindControlledZombie;

	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LayerMask MindControlledZombie
	{
		get
		{
			// LayerMask is a struct, so the getter returns a copy. Changing that copy does not
			// touch the native field unless it is assigned back through the setter.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MindControlledZombie));
			return *(LayerMask*)num;
		}
		set
		{
			*(LayerMask*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MindControlledZombie)) = value;
		}
	}

	public unsafe bool a
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			// The bool is stored as a single byte, and any nonzero byte reads as true. For
			// example, a stored 2 reads as true.
			return *(byte*)num != 0;
		}
		// The setter always writes exactly 1 or 0, so values written from managed code stay within
		// the two canonical byte values.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68971, XrefRangeEnd = 68980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68980, XrefRangeEnd = 68984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// FixedUpdate is dispatched virtually like Awake. It passes no arguments and rethrows any
		// native exception after the call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A new native object is allocated first, and then its native constructor runs. Any exception
	/// the constructor raises surfaces as a managed exception here.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HypnoPot()
	{
		Il2CppClassPointerStore<HypnoPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPot");
		// Class initialisation must happen before the field and method lookups below, so the
		// native static state is ready when the handles are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr);
		NativeFieldInfoPtr_MindControlledZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, "MindControlledZombie");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, "a");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100667442);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100667443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100667444);
	}

	public HypnoPot(nint pointer)
		: base(pointer)
	{
	}
}
