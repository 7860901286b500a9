/*
 * Exposes a native TreasureMine plant object to managed code: each method and property forwards to
 * the IL2CPP runtime rather than holding logic of its own. The static constructor resolves the
 * native class, three field descriptors and the method descriptors once, and the instance members
 * then rely on those cached pointers; C# runs it on first use of the type, so they are ready
 * before any member runs. Methods pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. The timer, flashTimer and restPlant properties read and write the
 * native object's memory directly at the field offset. The nested __c type follows the same
 * pattern for its two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Because it derives from Plant, Awake and Update override the managed base versions, yet both
/// still resolve the target through the native virtual table.
/// </summary>
public class TreasureMine : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61598, XrefRangeEnd = 61599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's actual native class instead of calling the cached
		// descriptor directly, so a native subclass's Awake runs if one exists; the null argument
		// array fits the parameterless signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TreasureMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
		// turns a non-zero exc into a managed exception so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61599, XrefRangeEnd = 61615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual lookup as Awake, so per-frame updates honour native overrides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TreasureMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61615, XrefRangeEnd = 61638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimGive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the cached descriptor with no virtual lookup, so TreasureMine's own AnimGive
		// runs even on a subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_AnimGive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61648, RefRangeEnd = 61649, XrefRangeStart = 61638, XrefRangeEnd = 61648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct, non-virtual call like AnimGive; nothing is passed in and nothing comes back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61682, RefRangeEnd = 61683, XrefRangeStart = 61649, XrefRangeEnd = 61682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct, non-virtual call; any native exception surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61683, XrefRangeEnd = 61701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct, non-virtual call following the same invoke-then-check order as the other
		// methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr_DropZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native TreasureMine with il2cpp_object_new, lets the pointer constructor
	/// bind this wrapper to it, then runs the native constructor, since allocation alone does not
	/// run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61716, XrefRangeEnd = 61717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TreasureMine()
	{
		// Finds the class by assembly, empty namespace and name; every later lookup here needs
		// this pointer, so this step must stay first.
		Il2CppClassPointerStore<TreasureMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMine");
		// Initializes the native class's static state before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would make this lookup fail.
		TreasureMine.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "timer");
		TreasureMine.NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "flashTimer");
		TreasureMine.NativeFieldInfoPtr_restPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "restPlant");
		// Methods are found by metadata token rather than name, so these tokens must match the
		// loaded native assembly.
		TreasureMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666909);
		TreasureMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666910);
		TreasureMine.NativeMethodInfoPtr_AnimGive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666911);
		TreasureMine.NativeMethodInfoPtr_DropResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666912);
		TreasureMine.NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666913);
		TreasureMine.NativeMethodInfoPtr_DropZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666914);
		TreasureMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666915);
		TreasureMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100666916);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; used when the native side
	/// already owns the instance.
	/// </summary>
	public TreasureMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dereferences the object's base pointer plus the field offset fetched from the runtime on
	/// each access; with an offset of 0x20, for instance, the getter reads four bytes at base+0x20
	/// as a float. Nothing is cached, so native writes are seen at once.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as timer; a write lands in the native object immediately.
	/// </summary>
	public unsafe float flashTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_flashTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_flashTimer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int at its offset; the managed type has to match the native
	/// field's width or neighbouring memory would be read or overwritten.
	/// </summary>
	public unsafe int restPlant
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_restPlant));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureMine.NativeFieldInfoPtr_restPlant)) = value;
		}
	}

	/// <summary>
	/// Field descriptors filled once by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_flashTimer;

	private static readonly IntPtr NativeFieldInfoPtr_restPlant;

	/// <summary>
	/// For Awake and Update these descriptors serve as the base slots from which the virtual
	/// override is resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimGive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropResources_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of TreasureMine's nested &lt;&gt;c type, whose native static fields hold a
	/// shared instance and a Predicate&lt;PlantType&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TreasureMine/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Looks the nested type up under TreasureMine's class pointer, so that pointer has to
			// be resolved already.
			Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr);
			TreasureMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, "<>9");
			TreasureMine.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, "<>9__7_0");
			TreasureMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, 100666918);
			TreasureMine.__c.NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr, 100666919);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's pointer into a local; zero yields null, otherwise
		/// Il2CppObjectPool returns a managed wrapper for that native object.
		/// </summary>
		public static unsafe TreasureMine.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TreasureMine.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				TreasureMine.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TreasureMine.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static slot, which replaces it for
				// every native reader as well.
				IL2CPP.il2cpp_field_static_set_value(TreasureMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper pattern for the predicate slot; null means the slot
		/// currently holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TreasureMine.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<PlantType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				// The cast to Il2CppObjectBase selects the pointer conversion used for wrapped
				// objects.
				IL2CPP.il2cpp_field_static_set_value(TreasureMine.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMine.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TreasureMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0;
	}
}
