/*
 * Wraps a native UIZombieNum MonoBehaviour, forwarding its Start and Update to native code and
 * exposing its t text field and board reference. Both methods invoke the native implementation and
 * convert a reported native exception into a managed one. Reads of either field return null for a
 * zero pointer and otherwise a pooled wrapper, and writes go through the GC write barrier. All
 * handles come from the static constructor, which the runtime runs before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIZombieNum : MonoBehaviour

{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155050, XrefRangeEnd = 155057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
    {
        // Invokes the native Start with no arguments; exceptions come back through the out
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155057, XrefRangeEnd = 155077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
    {
        // Same invoke-then-raise pattern for the native Update.
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

	/// <summary>
	/// Creates the native object first and wraps it, and only then runs the native constructor, so
	/// the constructor acts on memory that already exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(236)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIZombieNum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

	public unsafe TextMeshProUGUI t
    {
		get
		{
			// The field address is the native base pointer plus the offset of t.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			// Zero means no object is assigned, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
    {
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Board result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new board
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIZombieNum()
    {
        // Resolves the class by assembly, empty namespace and name, then initializes it before
        // looking up its members.
        Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIZombieNum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr);
        UIZombieNum.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "t");
        UIZombieNum.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "board");
        // Method handles come from metadata tokens, one per method.
        UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100673902);
        UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100673903);
        UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100673904);
    }

	/// <summary>
	/// Wraps an existing native object; no native code runs here.
	/// </summary>
	public UIZombieNum(IntPtr pointer) : base(pointer)
    {
    }

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
