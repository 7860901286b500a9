/*
 * Wraps the native SeaSquash class, which derives from Squash, for use from managed code. The only
 * native member reached here is the parameterless constructor, which is looked up once in the
 * static constructor and invoked on each object the public constructor allocates.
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

public unsafe class SeaSquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native constructor on the freshly allocated object, passing no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor threw, its exception is raised here, after the wrapper already
		// exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaSquash()
	{
		// Looks the class up by assembly and name with an empty namespace; the pointer must be in
		// place before the class is initialised and its method resolved.
		Il2CppClassPointerStore<SeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr);
		SeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr, 100667969);
	}

	/// <summary>
	/// Used when a native SeaSquash already exists, as with the allocation chained from the public
	/// constructor.
	/// </summary>
	public SeaSquash(IntPtr pointer) : base(pointer)
	{
	}
}
