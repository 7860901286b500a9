/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so that managed code can create it and call
 * its virtual members: GetBuffType, GetDescription, OnBoardStart, OnSelect and ReinforcePlant. The
 * static constructor resolves the native class pointer and each method pointer once. Every
 * instance method then packs its arguments into a pointer array, looks up the override on the
 * object's actual native class, invokes it, and rethrows any native exception as a managed one.
 * The nested class wraps a native helper object that holds a board reference and exposes one
 * parameterless method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_完美开局")]
public class InvestBuffDataPublicGeInStGeOnVoboBoReOn0 : InvestBuffData
{
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. C# runs that
	/// constructor before any member of the class is used, so these handles are set before any call
	/// reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicGeInStGeOnVoboBoReOn0()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoReOn0>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has allocated the native object, but
		// its fields are still uninitialized. This call runs the native constructor on it.
		nint exception;
		nint* args = null;
		// A parameterless method needs no argument array, so args stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again. It
	/// is used when a pointer comes back from native code.
	/// </summary>
	public InvestBuffDataPublicGeInStGeOnVoboBoReOn0(nint pointer)
		: base(pointer)
	{
	}

	static InvestBuffDataPublicGeInStGeOnVoboBoReOn0()
	{
		// The class is looked up by assembly, an empty namespace and the exact native name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoReOn0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_完美开局");
		nint classPtr = Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoReOn0>.NativeClassPtr;
		// Makes sure the native class's own static initialization has run before its methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
	}

	// Methods
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InvestBuff GetBuffType()
	{
		// The result is discarded. The call only makes the method fail up front when this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Resolves the override on the object's runtime class rather than calling the base slot
		// directly. A subclass's implementation therefore runs, as a managed virtual call would.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// InvestBuff is a value type, so runtime_invoke returns it boxed. The value is unboxed and
		// copied out.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11772, XrefRangeEnd = 11774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11774, XrefRangeEnd = 11790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// A null board becomes a zero pointer, and the native method receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11790, XrefRangeEnd = 11791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Board board, Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The arguments follow the native signature's order: board first, then plant.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Board_Plant_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a nested native type whose only state is one board reference. Its single method reads
	/// that state natively.
	/// </summary>
	[ObfuscatedName("Invest_完美开局/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_board;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

		// Constructors
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found through the outer class's stored pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoReOn0>.NativeClassPtr, "<>c__DisplayClass2_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is resolved by name. The board property uses its offset to reach the
			// native memory directly.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
			NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's base address plus the field's runtime
				// offset.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				nint value = *(nint*)fieldAddress;
				// A zero pointer maps to null. Any other value is wrapped through the object pool,
				// which may return an existing wrapper instead of creating a new one.
				return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// records it. A raw pointer write could let the collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11756, XrefRangeEnd = 11772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// This call has no virtual lookup because the nested class is sealed. The method runs
			// natively and uses whatever board the field holds at that moment.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
