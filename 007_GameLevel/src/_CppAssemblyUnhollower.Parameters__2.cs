/*
 * Wraps a native class that overrides the type and description getters and also a board-start hook
 * taking a Board. It also wraps a nested native class reached through the outer class pointer. The
 * outer class resolves its class and four method handles in its static constructor and forwards
 * each call through virtual dispatch on the object's runtime class. The nested class offers two
 * instance methods, one taking no arguments and one mapping a Zombie to an int. It also has three
 * static fields read and written through the native runtime: an instance of the nested type and
 * two delegates whose signatures match those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_当头一棒")]
public class InvestBuffDataPublicGeInStGeOnVoboBoVo4 : InvestBuffData
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(23), CachedScanResults(RefRangeStart = 11398, RefRangeEnd = 11421, XrefRangeStart = 11398, XrefRangeEnd = 11421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override InvestBuff GetBuffType()
	{
		// Confirms the wrapper has a native object. That value is discarded, and the pointer is
		// fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and read as an InvestBuff by value.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12014, XrefRangeEnd = 12016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The description arrives as a native string and is converted to a managed one.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12016, XrefRangeEnd = 12035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The hook takes one argument, so a single-slot stack buffer holds the board's native
		// pointer. The buffer lives until the method returns, which is after the invoke has
		// finished with it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatch uses the object's runtime class, so a native override of the board hook runs.
		// No value is read back.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception raised inside the hook surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoVo4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicGeInStGeOnVoboBoVo4()
	{
		// The outer class is found by assembly, empty namespace and name, then initialised before
		// its four method handles are fetched by token.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_当头一棒");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr);
		InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr, 100663511);
		InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr, 100663512);
		InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr, 100663513);
		InvestBuffDataPublicGeInStGeOnVoboBoVo4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr, 100663514);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running its native constructor.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoVo4(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the native nested type. Its only instance members are a constructor and two
	/// methods that forward to native code, and all its fields are static handles or accessors.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Invest_当头一棒/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the nested type's three static fields, which the static constructor resolves
		/// by name rather than by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__2_1_Internal_Int32_Zombie_0;

		/// <summary>
		/// Like the outer wrapper, this allocates the nested native object first and then invokes
		/// its constructor handle directly on it.
		/// </summary>
		[CallerCount(1268), CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11981, XrefRangeEnd = 12012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__2_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Takes no arguments and returns nothing. Its handle is invoked directly rather than
			// through a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12012, XrefRangeEnd = 12014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnBoardStart_b__2_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__OnBoardStart_b__2_1_Internal_Int32_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result arrives boxed and is unboxed before being returned. Any native
			// exception has already been thrown on the line above.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so this reads the outer class pointer
			// that the outer static constructor sets.
			Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr);
			// The static fields are looked up by their native names, the methods below by token.
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, "<>9");
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, "<>9__2_1");
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, "<>9__2_0");
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, 100663516);
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, 100663517);
			InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeMethodInfoPtr__OnBoardStart_b__2_1_Internal_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>.NativeClassPtr, 100663518);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// The runtime writes the field's raw object pointer into fieldValue through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c instance;
				// A zero pointer means the native field holds no object, so the property returns
				// null instead of a wrapper.
				if (pointer == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					// For a non-zero pointer, a managed wrapper for that native object is obtained
					// from Il2CppObjectPool.
					instance = Il2CppObjectPool.Get<InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c>(pointer);
				}
				return instance;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, typed as Func&lt;Zombie, int&gt;, which
		/// is the signature of _OnBoardStart_b__2_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, int> __9__2_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_1, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				Il2CppSystem.Func<Zombie, int> instance;
				if (pointer == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int>>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action, which matches the no-argument, no-result shape of _OnBoardStart_b__2_0.
		/// A read returns null while the native field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__2_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				Il2CppSystem.Action instance;
				if (pointer == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
				}
				return instance;
			}
			set
			{
				// Writes the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicGeInStGeOnVoboBoVo4.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
