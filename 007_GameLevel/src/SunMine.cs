/*
 * Wraps a native IL2CPP class, derived from PotatoMine, so managed code can call its methods. The
 * static constructor resolves the native class pointer and the method-info pointers once. Each
 * wrapper method then passes one of those pointers to il2cpp_runtime_invoke through InvokeNative,
 * which turns a native exception into a managed one. Virtual methods are first resolved against
 * the object's runtime class. SunBright returns a native enumerator. The nested
 * SunBrightEnumerator forwards that enumerator's methods and reads or writes its fields directly
 * at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SunMine : PotatoMine
{
	/// <summary>
	/// Method-info pointers set only by the static constructor and passed unchanged to the native
	/// invoke calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is resolved and the class initialised first, because every token lookup
	/// after it takes NativeClassPtr as its owner.
	/// </summary>
	static SunMine()
	{
		Il2CppClassPointerStore<SunMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMine>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100666996);
		NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667000);
	}

	/// <summary>
	/// Wraps an already existing native object, so no native constructor runs here.
	/// </summary>
	public SunMine(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65097, XrefRangeEnd = 65098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SunMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMine>.NativeClassPtr))
	{
		// The this(...) chain only allocates the native object; this call runs the native
		// constructor body on it.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Passes a null argument array, so it suits only parameterless methods. A native exception is
	/// raised as a managed one before the result is returned. The result is an object pointer, or 0
	/// for void and null returns.
	/// </summary>
	private static unsafe nint InvokeNative(nint methodInfo, nint instance)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps pointer 0 to null; any other pointer gets its managed wrapper from Il2CppObjectPool.
	/// </summary>
	private static T WrapObject<T>(nint pointer) where T : Il2CppSystem.Object
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Looks up the override of methodInfo on the object's actual runtime class and invokes that.
	/// Calling methodInfo directly would run this class's version even on a derived native object.
	/// The self pointer comes from the NotNull variant.
	/// </summary>
	private void InvokeVirtual(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65063, XrefRangeEnd = 65068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		// The managed override has no body of its own and only routes into native virtual
		// dispatch.
		InvokeVirtual(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65068, XrefRangeEnd = 65079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ProducerUpdate()
	{
		// Same forwarding as Update, through the ProducerUpdate method info.
		InvokeVirtual(NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65079, XrefRangeEnd = 65084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator SunBright()
	{
		// Invoked directly rather than through InvokeVirtual. The returned pointer is the native
		// enumerator object.
		nint result = InvokeNative(NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// A 0 result becomes null; otherwise the pointer is wrapped as an IEnumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65084, XrefRangeEnd = 65092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ProduceSun()
	{
		// Resolved through virtual dispatch, so a native override on the runtime class is what
		// runs.
		InvokeVirtual(NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0);
	}

	/// <summary>
	/// Wrapper for the native nested enumerator type. Its properties read and write that object's
	/// live native fields.
	/// </summary>
	[ObfuscatedName("SunMine/<SunBright>d__2")]
	public sealed class SunBrightEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers; the field offset is looked up from them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static SunBrightEnumerator()
		{
			// Resolved by name under SunMine's class pointer, so that pointer must already be set.
			Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunMine>.NativeClassPtr, "<SunBright>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667001);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667002);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667003);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667004);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667005);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightEnumerator>.NativeClassPtr, 100667006);
		}

		public SunBrightEnumerator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the field's offset to the object's base address. For example, an offset of 16 gives
		/// base+16. The result points into native memory, so reads and writes through it take
		/// effect at once.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Object references go through il2cpp_gc_wbarrier_set_field so the GC sees the store; a
		/// raw pointer write would skip that barrier. A null value stores 0.
		/// </summary>
		private unsafe void SetObjectField(nint fieldInfo, nint valuePointer)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose; the effect on State happens natively.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65050, XrefRangeEnd = 65058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read as the result.
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the generic interface getter natively; a 0 result becomes null.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return WrapObject<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65058, XrefRangeEnd = 65063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwarded as is; whatever the native Reset does, including throwing, surfaces here
			// through InvokeNative.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same as GenericCurrent but goes through the non-generic interface getter.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return WrapObject<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The field is a plain int, so it is read and written in place with no write barrier.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value field directly, without calling the native getter. The
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current));
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SunMine instance this enumerator belongs to, read from its native field and wrapped,
		/// or null when that field is 0.
		/// </summary>
		public unsafe SunMine Owner
		{
			get
			{
				return WrapObject<SunMine>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this));
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field as a 4-byte float in place, with no barrier needed.
		/// </summary>
		public unsafe float Counter
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr__i_5__2);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr__i_5__2) = value;
			}
		}
	}
}
