/*
 * Wraps a native game object of class Invest_免费刷新 so managed code can call its buff-type,
 * description and OnSelect methods. The static constructor first resolves the native class and
 * each method handle by token. Every instance method then guards the wrapper, looks up the
 * override for the object's runtime class, invokes it, and turns any native exception into a
 * managed one before reading a result. Instances either wrap an existing native pointer or
 * allocate and construct a new native object.
 */
using System;
using Il2CppInterop.Runtime;

public class Invest_免费刷新 : InvestBuffData
{
	/// <summary>
	/// Handles are filled once by the static constructor, which C# runs before any instance member
	/// here can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Invest_免费刷新(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method picks the native override for the
		// object's actual class, so a subclass's version runs instead of this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed; unboxing yields a pointer to its value, which is
		// copied out as InvestBuff.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the board's native pointer to the invoke
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_免费刷新.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Invest_免费刷新()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(Invest_免费刷新.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Invest_免费刷新()
	{
		// The class is looked up by assembly, empty namespace and name, and initialised before any
		// method handle is taken from it.
		Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_免费刷新");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr);
		Invest_免费刷新.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663540);
		Invest_免费刷新.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663541);
		Invest_免费刷新.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663542);
		Invest_免费刷新.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_免费刷新>.NativeClassPtr, 100663543);
	}
}
