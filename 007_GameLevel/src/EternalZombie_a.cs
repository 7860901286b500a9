/// <summary>
/// Forwards the EternalZombie_a class, a Zombie subclass that EternalZombie_b extends, to its
/// native IL2CPP implementation. The static constructor resolves the class by name and then five
/// method pointers by token. Each wrapper hands one of those pointers to il2cpp_runtime_invoke
/// together with this object's native pointer, then rethrows any native exception. ChangeArmSpirte
/// and DestoryZombie are resolved against the object's native class at call time, while
/// AttackPlants uses its stored pointer directly.
/// </summary>
public class EternalZombie_a : Zombie
{
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackPlants_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100685, XrefRangeEnd = 100694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(global::UnityEngine.GameObject arm)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Builds a one-slot argument array for il2cpp_runtime_invoke. The slot holds the native
		// pointer of arm, which is 0 when arm is null, and the runtime reads that single argument
		// through the void** cast.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The override is looked up from the object's runtime native class. If the object is
		// really an EternalZombie_b or another subclass that overrides ChangeArmSpirte, that
		// version runs.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100694, XrefRangeEnd = 100706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestoryZombie()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Like ChangeArmSpirte, this resolves the override at call time. It passes null as the
		// argument array because the native method takes no parameters.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100725, RefRangeEnd = 100726, XrefRangeStart = 100706, XrefRangeEnd = 100725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackPlants()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Invoked straight from the stored pointer with no virtual lookup, so the EternalZombie_a
		// body runs even when the object belongs to a subclass.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlants_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100726, XrefRangeEnd = 100730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EternalZombie_a()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr))
	{
		// Completes construction: the chained call allocated the native EternalZombie_a object,
		// and this invokes its native constructor, raising any exception reported through exc_.
		nint exc_ = default(nint);
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	static EternalZombie_a()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its static
		// initialisation. The five token lookups below are made against this class pointer, so
		// this must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_a");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100670601);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100670602);
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100670603);
		NativeMethodInfoPtr_AttackPlants_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_a>.NativeClassPtr, 100670605);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. EternalZombie_b's
	/// pointer constructor chains to this one.
	/// </summary>
	public EternalZombie_a(nint pointer)
		: base(pointer)
	{
	}
}
