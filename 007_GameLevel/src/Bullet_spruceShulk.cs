/*
 * Bullet_spruceShulk is a managed proxy over the native IL2CPP class of the same name. Its static
 * constructor resolves the native class, the leaf field and three method handles once, and every
 * wrapper member then forwards to the runtime through il2cpp_runtime_invoke or direct field
 * access. InitData and HitZombie are dispatched through the object's own runtime class, so a
 * native override further down the hierarchy runs, while the constructor calls its native
 * counterpart directly. The nested helper class wraps a separate native object that carries a
 * bullet reference and one parameterless method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class Bullet_spruceShulk : Bullet_spruce
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_leaf;

	// Methods
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	/// <summary>
	/// Like every handle here, this is assigned only in the static constructor, which the runtime
	/// runs before any member of the class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34321, XrefRangeEnd = 34324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		// This call is made for its side effect: it throws when this wrapper holds no native
		// object, before any call is made, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke; zero means the call returned
		// normally.
		nint num = default(nint);
		// InitData takes no parameters, so the argument array handed to the runtime is a null
		// pointer.
		nint* intPtr = null;
		// Looks up the implementation for this object's runtime class, so the most derived native
		// override runs, then invokes it with this as receiver; the return value is unused because
		// the method is void.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		// Converts a non-zero native exception pointer into a managed exception thrown from here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34324, XrefRangeEnd = 34352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// One-slot argument array on the stack; the zombie is converted with the plain
		// Il2CppObjectBaseToPtr rather than the NotNull form, so it is not rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
		// Same virtual dispatch as InitData, with the stack array as the argument list.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor;
	/// allocation alone runs no native constructor code, so the body invokes it next.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_spruceShulk()
		: this(
			  (global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// Constructors are invoked by handle directly, without virtual lookup.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp.dll, forces its native static initialisation, then
	/// caches the field and method handles that every member reads.
	/// </summary>
	static Bullet_spruceShulk()
	{
		Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruceShulk");
		// Native static state must be initialised before the class's fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr);
		// The field handle is used only to ask the runtime for leaf's byte offset.
		NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr, "leaf");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr, 100665182);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any constructor.
	/// </summary>
	public Bullet_spruceShulk(nint pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe global::UnityEngine.GameObject leaf
	{
		get
		{
			// Field address is the native object start plus the offset the runtime reports for
			// leaf, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
			nint num2 = *(nint*)num;
			global::UnityEngine.GameObject gameObject;
			// A zero pointer means the native field is unset and yields null instead of a wrapper.
			if (num2 == (nint)((long)0))
			{
				gameObject = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for the non-zero native
				// pointer.
				gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2);
			}
			return gameObject;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain write so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a nested native helper type holding a bullet reference and exposing one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("Bullet_spruceShulk/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_bullet;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(
				  (global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			// Direct call to the native constructor, as in the outer class.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34316, XrefRangeEnd = 34321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitZombie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// Invokes the method by its handle directly, not through virtual lookup, with no
			// arguments.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass2_0()
		{
			// Resolved as a nested type under the outer class pointer, so it relies on
			// Bullet_spruceShulk's class pointer having been set.
			Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_spruceShulk>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr, "bullet");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceShulk.__c__DisplayClass2_0>.NativeClassPtr, 100665184);
		}

		public __c__DisplayClass2_0(nint pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe Bullet bullet
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				nint num2 = *(nint*)num;
				Bullet bullet;
				// Same null mapping as leaf: a zero field gives null, otherwise a Bullet wrapper
				// from the pool.
				if (num2 == (nint)((long)0))
				{
					bullet = null;
				}
				else
				{
					bullet = Il2CppObjectPool.Get<Bullet>(num2);
				}
				return bullet;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as for leaf.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
