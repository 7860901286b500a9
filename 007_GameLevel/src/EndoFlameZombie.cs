/// <summary>
/// Gives managed code access to the native EndoFlameZombie class, a Zombie subclass, by forwarding
/// each call into the IL2CPP runtime. The static constructor resolves the native class and the
/// method pointers once, and Start and the public constructor later hand those pointers to
/// il2cpp_runtime_invoke and rethrow any native exception. The nested wrapper for the native
/// "&lt;&gt;c" type follows the same pattern. It also exposes two native static fields, reading
/// them as raw pointers and turning them into pooled managed wrappers.
/// </summary>
public class EndoFlameZombie : Zombie
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of EndoFlameZombie. It holds an instance of its own
	/// type in the static field "&lt;&gt;9" and a Func from Vector2Int to bool in "&lt;&gt;9__0_0",
	/// and both live in native static storage rather than in managed fields.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("EndoFlameZombie/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles that the static constructor fills by name. The static properties
		/// pass them to the runtime to reach the values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the pointer held in the native static field into a local. A stored 0
				// becomes null, and any other pointer is wrapped by Il2CppObjectPool as a managed
				// object for that native one.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint value2 = value;
				global::EndoFlameZombie.__c result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EndoFlameZombie.__c>(value2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, so
				// assigning null writes 0 and clears it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe global::Il2CppSystem.Func<global::UnityEngine.Vector2Int, bool> __9__0_0
		{
			get
			{
				nint value;
				// Same read as "<>9", but a nonzero pointer is wrapped as an Il2CppSystem.Func
				// from Vector2Int to bool.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				nint value2 = value;
				global::Il2CppSystem.Func<global::UnityEngine.Vector2Int, bool> result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Vector2Int, bool>>(value2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1268)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native "<>c" object. This runs its
			// native parameterless constructor with no argument array, and
			// RaiseExceptionIfNecessary turns a nonzero exc_ into a managed exception.
			nint exc_ = default(nint);
			nint* ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}

		static __c()
		{
			// The nested class is found through EndoFlameZombie's own class pointer, and
			// class_init then runs its native static initialisation. The field lookups by name and
			// the method lookups by token that follow all need the pointer set on this line.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr, 100670599);
			NativeMethodInfoPtr__Start_b__0_0_Internal_Boolean_Vector2Int_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EndoFlameZombie.__c>.NativeClassPtr, 100670600);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100613, XrefRangeEnd = 100676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// il2cpp_object_get_virtual_method resolves Start on the object's native class, so an
		// override in a further native subclass runs instead. No arguments are passed.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100676, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndoFlameZombie()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr))
	{
		nint exc_ = default(nint);
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	static EndoFlameZombie()
	{
		// The class is found by assembly, an empty namespace and its name. The Start and
		// constructor tokens below are resolved against it, so this line runs first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlameZombie");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr, 100670596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlameZombie>.NativeClassPtr, 100670597);
	}

	public EndoFlameZombie(nint pointer)
		: base(pointer)
	{
	}
}
