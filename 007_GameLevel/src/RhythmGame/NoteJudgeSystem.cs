/*
 * Wraps a native runtime class that judges rhythm-game note timing, so managed code can reach its
 * static window values, construct it and call its GetJudge method. The static constructor resolves
 * the class pointer and then every field and method handle from that pointer. The property getters
 * and methods only pass those cached handles to the runtime. C# runs the static constructor before
 * any member is used, so every handle is set before the first native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace RhythmGame;

public class NoteJudgeSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Declared without explicit values, so the members are numbered 0 to 3 in the order shown,
	/// from Perfect down to Miss.
	/// </summary>
	public enum JudgeResult
	{
		Perfect,
		Great,
		Good,
		Miss
	}

	/// <summary>
	/// Native field handle set in the static constructor. The PERFECT_WINDOW getter reads the field
	/// through it, and the two handles below work the same way for their getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PERFECT_WINDOW;

	private static readonly nint NativeFieldInfoPtr_GREAT_WINDOW;

	private static readonly nint NativeFieldInfoPtr_GOOD_WINDOW;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor, one per native method
	/// of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Judge_Public_JudgeResult_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Int32_JudgeResult_0;

	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Int32_JudgeResult_0;

	private static readonly nint NativeMethodInfoPtr_GetResultColor_Public_Color_JudgeResult_0;

	private static readonly nint NativeMethodInfoPtr_GetResultText_Public_String_JudgeResult_0;

	private static readonly nint NativeMethodInfoPtr_JudgeHoldStart_Public_JudgeResult_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_JudgeHoldReleasedEarly_Public_Boolean_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read copies the native static field into a local float through its address. Nothing is
	/// cached, so every access asks the runtime again.
	/// </summary>
	public static unsafe float PERFECT_WINDOW
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERFECT_WINDOW, &value);
			return value;
		}
	}

	public static unsafe float GREAT_WINDOW
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GREAT_WINDOW, &value);
			return value;
		}
	}

	public static unsafe float GOOD_WINDOW
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOOD_WINDOW, &value);
			return value;
		}
	}

	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1268)]
	public unsafe NoteJudgeSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object. Here its
		// native parameterless constructor runs with a null argument array, and any native
		// exception is rethrown as a managed one.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NoteJudgeSystem()
	{
		// Every later field and method lookup uses this class pointer, so it must be set first.
		Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteJudgeSystem");
		// Runs the native class's static initialisation, so the window fields hold their values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr);
		NativeFieldInfoPtr_PERFECT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "PERFECT_WINDOW");
		NativeFieldInfoPtr_GREAT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "GREAT_WINDOW");
		NativeFieldInfoPtr_GOOD_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "GOOD_WINDOW");
		NativeMethodInfoPtr_Judge_Public_JudgeResult_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677416u);
		NativeMethodInfoPtr_GetScore_Public_Int32_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677417u);
		NativeMethodInfoPtr_GetDamage_Public_Int32_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677418u);
		NativeMethodInfoPtr_GetResultColor_Public_Color_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677419u);
		NativeMethodInfoPtr_GetResultText_Public_String_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677420u);
		NativeMethodInfoPtr_JudgeHoldStart_Public_JudgeResult_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677421u);
		NativeMethodInfoPtr_JudgeHoldReleasedEarly_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677422u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100677423u);
		// RhythmGame/RhythmGameManager.cs
		NativeMethodInfoPtr_GetJudge_Public_JudgeResult_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, false, "GetJudge", "JudgeResult", "System.Single");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. The public constructor chains here
	/// after allocating one.
	/// </summary>
	public NoteJudgeSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	// RhythmGame/RhythmGameManager.cs
	private static readonly IntPtr NativeMethodInfoPtr_GetJudge_Public_JudgeResult_Single_0;

	public unsafe RhythmGame.JudgeResult GetJudge(float arg0)
	{
		// The single float argument goes into a one-slot stack array as a pointer to the local
		// copy of arg0.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&arg0);
		// The call throws if this wrapper's native pointer is null. Otherwise the native result
		// comes back as a pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJudge_Public_JudgeResult_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Exceptions are checked before the result is converted, so a failed call never reaches
		// the conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<RhythmGame.JudgeResult>(result);
	}
}
