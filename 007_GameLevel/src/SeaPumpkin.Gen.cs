/*
 * Exposes the native SeaPumpkin class, a subclass of Pumpkin, to managed code through a thin
 * wrapper. The static constructor finds the class and its parameterless constructor once. The
 * public constructor then allocates a native object, wraps it and runs that native constructor,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using Console = System.Console;
using Object = Il2CppSystem.Object;
using SceneManager = UnityEngine.SceneManagement.SceneManager;
using String = Il2CppSystem.String;
using Exception = System.Exception;
using InvalidOperationException = System.InvalidOperationException;
using ValueType = Il2CppSystem.ValueType;

public unsafe class SeaPumpkin : Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated and wrapped the native object, so this
		// only runs its constructor; null means no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaPumpkin()
	{
		// Stored before anything else because the two calls below both read it.
		Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr);
		SeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr, 100667968);
	}

	/// <summary>
	/// Takes over an existing native object without running its native constructor.
	/// </summary>
	public SeaPumpkin(IntPtr pointer) : base(pointer)
	{
	}
}
