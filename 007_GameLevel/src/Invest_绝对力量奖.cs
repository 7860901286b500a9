/*
 * Wraps the native class Invest_绝对力量奖, forwarding its buff type, description and OnBoardStart hook
 * to the native object, and adds a nested StaticLambdas wrapper for its nested native type "<>c".
 * The outer static constructor resolves the class and its method handles by token. StaticLambdas
 * resolves its own type as a nested type of that class, so it depends on the outer class pointer.
 * Outer methods dispatch through the object's runtime class, while SelectPlant calls its handle
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Invest_绝对力量奖 : InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Invest_绝对力量奖(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe override InvestBuff GetBuffType()
	{
		// Il2CppObjectBaseToPtrNotNull is called first as a guard that this wrapper holds a native
		// object; its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The board pointer goes in a one-element stack array. It is taken with
		// Il2CppObjectBaseToPtr, not the NotNull variant, so the board itself is not checked here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Invest_绝对力量奖.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe Invest_绝对力量奖()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Invest_绝对力量奖.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Invest_绝对力量奖()
	{
		Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_绝对力量奖");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr);
		Invest_绝对力量奖.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663530);
		Invest_绝对力量奖.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663531);
		Invest_绝对力量奖.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663532);
		Invest_绝对力量奖.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, 100663533);
	}

	/// <summary>
	/// Wrapper for nested native type "&lt;&gt;c": a shared instance in field "&lt;&gt;9", a
	/// Plant-to-int delegate in "&lt;&gt;9__2_0", and a SelectPlant method taking a Plant and
	/// returning an int.
	/// </summary>
	[Serializable]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_PlantSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectPlant_Internal_Int32_Plant_0;

		public StaticLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		static StaticLambdas()
		{
			// Found under the outer class's native pointer rather than by assembly and name.
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Invest_绝对力量奖>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			// Fields are found by name, not token; these handles feed the Instance and
			// PlantSelector accessors.
			StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			StaticLambdas.NativeFieldInfoPtr_PlantSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__2_0");
			StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663535);
			StaticLambdas.NativeMethodInfoPtr_SelectPlant_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663536);
		}

		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int SelectPlant(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The stored handle is invoked directly with no virtual lookup, and the boxed int
			// result is unboxed and copied out.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticLambdas.NativeMethodInfoPtr_SelectPlant_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe static Il2CppSystem.Func<Plant, int> PlantSelector
		{
			get
			{
				IntPtr intPtr;
				// The static field's value, a native object pointer, is copied into a local
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(StaticLambdas.NativeFieldInfoPtr_PlantSelector, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr2);
			}
			set
			{
				// The cast is needed because Il2CppObjectBaseToPtr takes an Il2CppObjectBase, and
				// the delegate's native pointer is what gets stored.
				IL2CPP.il2cpp_field_static_set_value(StaticLambdas.NativeFieldInfoPtr_PlantSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe static StaticLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(StaticLambdas.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Same read as PlantSelector, for the shared StaticLambdas object in "<>9".
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaticLambdas>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
