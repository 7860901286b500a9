/*
 * Exposes the game's native SolarBomb component to managed code through Il2CppInterop. Each method
 * forwards to the native implementation by invoking a resolved method handle, and each property
 * reads or writes the native object's memory at a field offset. The static constructor resolves
 * the class pointer, the four field handles and the five method handles once, and every member
 * depends on those handles being set. Awake, Start and Update are the Unity lifecycle entry
 * points, and SetStartPosition is a further parameterless native method. All state lives in the
 * native object; the wrapper keeps no managed copy of board, row, dmg or count.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SolarBomb : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each property access looks up its
	/// offset from the handle again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_dmg;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles for the native bodies are looked up by metadata token; all four instance
	/// methods take no arguments and return nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56220, XrefRangeEnd = 56223)]
	public unsafe void Awake()
	{
		// Converting this first throws when the wrapper has no live native object, so the call
		// fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Awake has no parameters.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// An exception raised on the native side comes back through the out parameter and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56223, XrefRangeEnd = 56224)]
	public unsafe void Start()
	{
		// Same pattern as Awake: check for a live native object, then invoke with no arguments and
		// rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native SetStartPosition on this object; it returns nothing, so its only effect is
	/// on native state such as the fields below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56261, RefRangeEnd = 56262, XrefRangeStart = 56224, XrefRangeEnd = 56261)]
	public unsafe void SetStartPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_SetStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Lets managed code run the native Update directly; exceptions propagate the same way as in
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56262, XrefRangeEnd = 56307)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Board board
	{
		get
		{
			// Reads the raw object reference stored at board's offset inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_board)));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero reference maps to null; otherwise the pool returns a managed Board wrapper
			// for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// Board; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int row
	{
		get
		{
			// Int fields hold no references, so they are read and written directly at their offset
			// with no write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int dmg
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_dmg));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_dmg)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarBomb.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public SolarBomb(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native SolarBomb, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56307, XrefRangeEnd = 56308)]
	public unsafe SolarBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SolarBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SolarBomb()
	{
		// Resolves the class from Assembly-CSharp.dll in the global namespace; class_init then
		// runs native static initialisation before any handle is fetched.
		Il2CppClassPointerStore<SolarBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr);
		// Fields are bound by their native names, so renaming a managed property does not change
		// which native field it reaches.
		SolarBomb.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "board");
		SolarBomb.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "row");
		SolarBomb.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "dmg");
		SolarBomb.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, "count");
		// Methods are bound by metadata token, so they stay tied to the same native methods
		// whatever the managed names are.
		SolarBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666516);
		SolarBomb.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666517);
		SolarBomb.NativeMethodInfoPtr_SetStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666518);
		SolarBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666519);
		SolarBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarBomb>.NativeClassPtr, 100666520);
	}
}
