/*
 * Wraps a native IL2CPP object of class Card from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its dontdestory flag. The static constructor looks up the class
 * pointer once, runs class initialisation, and caches the field and method handles, and every
 * later member depends on those handles. Each method call passes this object's native pointer and
 * any argument addresses to il2cpp_runtime_invoke, then rethrows a native exception if one was
 * reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Card : global::UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_dontdestory;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36206, XrefRangeEnd = 36257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native Card object, binds this wrapper to it, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Card()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Card>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Card()
	{
		// The class is looked up by assembly, an empty namespace and its name; every handle below
		// is read from this pointer, so this lookup must come first.
		Il2CppClassPointerStore<Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Card");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Card>.NativeClassPtr);
		NativeFieldInfoPtr_dontdestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "dontdestory");
		// Start and the constructor are resolved by metadata token, while DrawPlayCard and
		// Configure below are resolved by name and parameter type names.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Card>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Card>.NativeClassPtr, 100665416);
		// StarRelicAndCard/DroppedCard.cs
		NativeMethodInfoPtr_DrawPlayCard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "DrawPlayCard", "System.Void");
		// ShootingManager.cs
		NativeMethodInfoPtr_Configure_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "Configure", "System.Void", "System.Int32");
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating anything or
	/// running a native constructor.
	/// </summary>
	public Card(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool dontdestory
	{
		get
		{
			// The runtime supplies the field's byte offset on each access, which is added to the
			// object's base address, and the value stored there is read as a bool.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontdestory));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontdestory)) = value;
		}
	}

	// StarRelicAndCard/DroppedCard.cs
	private static readonly nint NativeMethodInfoPtr_DrawPlayCard_Public_Void_0;

	public unsafe void DrawPlayCard()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawPlayCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// ShootingManager.cs
	private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_Int32_0;

	public unsafe void Configure(int num)
	{
		// The native call takes an array of pointers to the arguments, so the address of num on
		// the stack is the only entry; that address stays valid because the call finishes before
		// this method returns.
		void** args = stackalloc void*[1];
		args[0] = &num;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
