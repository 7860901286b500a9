/*
 * Exposes the native MagnetInterface class, a Plant subclass, to managed code through
 * Il2CppInterop. Static constructors look up the native class, its fields and its methods once.
 * Each property or method then works on the native object behind this wrapper. Field properties
 * compute a field's address from the object pointer plus the field offset and read or write it in
 * place. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow
 * any reported native exception. The nested __c class applies the same pattern to a shared
 * instance, four Func<Plant, int> slots and four Plant-to-int methods.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

public class MagnetInterface : Plant
{
	/// <summary>
	/// Wraps the native class found by the name "&lt;&gt;c" nested under MagnetInterface. It holds
	/// a shared instance in __9 and four Func&lt;Plant, int&gt; slots, each alongside a native
	/// method that takes a Plant and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MagnetInterface/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object pointer as it is, and no native constructor runs here.
		/// The object behind the pointer must therefore already be initialized.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native parameterless constructor, resolved by token in the static
		/// constructor; it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class, attaches this wrapper to it through
		/// the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native call reports a failure through intPtr rather than by throwing, so this
			// step turns a reported exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__8_0_Internal_Int32_Plant_0;

		/// <summary>
		/// Invokes the native method on this instance with p as its only argument and unboxes the
		/// int it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AttributeEvent_b__8_0(Plant p)
		{
			// The pointer returned here is discarded, and it is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument list on the stack, because the invoke expects a void** array with
			// one entry per parameter. Here that entry is the pointer for p, converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__8_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed. Unboxing yields a pointer to its payload, which
			// is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__8_1_Internal_Int32_Plant_0;

		/// <summary>
		/// Same call and unbox pattern as _AttributeEvent_b__8_0, using the second of the four
		/// method handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71524, XrefRangeEnd = 71528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _AttributeEvent_b__8_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__8_1_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__8_2_Internal_Int32_Plant_0;

		/// <summary>
		/// Same pattern again, using the third method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71528, XrefRangeEnd = 71532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _AttributeEvent_b__8_2(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__8_2_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__8_3_Internal_Int32_Plant_0;

		/// <summary>
		/// Same pattern again, using the fourth method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71532, XrefRangeEnd = 71536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _AttributeEvent_b__8_3(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__8_3_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handle for the static native field that holds the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Reads and writes the static native field directly, with no managed copy kept. The getter
		/// returns null for a zero pointer and otherwise maps the pointer to a managed __c through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Writes value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Same get and set pattern as __9, over its own static field, but typed as Func&lt;Plant,
		/// int&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, int> __9__8_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				Il2CppSystem.Func<Plant, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		/// <summary>
		/// Second delegate slot, handled exactly like __9__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, int> __9__8_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				Il2CppSystem.Func<Plant, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		/// <summary>
		/// Third delegate slot, handled exactly like __9__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, int> __9__8_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &value);
				Il2CppSystem.Func<Plant, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		/// <summary>
		/// Fourth delegate slot, handled exactly like __9__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, int> __9__8_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, &value);
				Il2CppSystem.Func<Plant, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of __c is used. The nested class is found under the pointer
		/// already stored in Il2CppClassPointerStore&lt;MagnetInterface&gt;, so that outer pointer
		/// has to be set for this lookup to succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "<>c");
			// Runs the native class initialization before any field or method handle is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
			// Methods are resolved by metadata token rather than by name. Each constant must match
			// the native method it is paired with, or calls will reach the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667698);
			NativeMethodInfoPtr__AttributeEvent_b__8_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667699);
			NativeMethodInfoPtr__AttributeEvent_b__8_1_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667700);
			NativeMethodInfoPtr__AttributeEvent_b__8_2_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667701);
			NativeMethodInfoPtr__AttributeEvent_b__8_3_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667702);
		}
	}

	/// <summary>
	/// Handle for the native energy field; the properties below read its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_energy;

	/// <summary>
	/// Reads and writes the native int in place at the object pointer plus the field offset. No
	/// managed copy exists, so native code sees a change at once.
	/// </summary>
	public unsafe int energy
	{
		get
		{
			int* intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy));
			return *intPtr;
		}
		set
		{
			int* intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy));
			*intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fullEnergy;

	/// <summary>
	/// Same in-place int access as energy, over its own field.
	/// </summary>
	public unsafe int fullEnergy
	{
		get
		{
			int* intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEnergy));
			return *intPtr;
		}
		set
		{
			int* intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEnergy));
			*intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_setType;

	/// <summary>
	/// Reads and writes BucketType straight from native memory. The managed enum must therefore
	/// match the native field's size for the access to hit the right bytes.
	/// </summary>
	public unsafe BucketType setType
	{
		get
		{
			BucketType* intPtr = (BucketType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setType));
			return *intPtr;
		}
		set
		{
			BucketType* intPtr = (BucketType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setType));
			*intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	/// <summary>
	/// Reference field. The getter reads the raw pointer stored at the field's address and returns
	/// null when it is zero, otherwise the TextMeshPro wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe TextMeshPro valueText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
			nint pointer = *(IntPtr*)(void*)value;
			TextMeshPro result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<TextMeshPro>(pointer);
				result = (TextMeshPro)obj;
			}
			return (TextMeshPro)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_theBucket;

	/// <summary>
	/// Same pointer read and write-barrier store as valueText, typed as GameObject.
	/// </summary>
	public unsafe GameObject theBucket
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBucket));
			nint pointer = *(IntPtr*)(void*)value;
			GameObject result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<GameObject>(pointer);
				result = (GameObject)obj;
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBucket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles, each resolved by token in the static constructor below and passed to
	/// il2cpp_runtime_invoke by the wrapper that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_Supply_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the override matching this object's actual native
	/// class, then invokes that method. A native subclass's Awake therefore runs in place of
	/// MagnetInterface's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	/// <summary>
	/// Same virtual dispatch as Awake. It passes no arguments and reads no result, so only a
	/// reported exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71587, XrefRangeEnd = 71665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// Same virtual dispatch as Awake, over the Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71665, XrefRangeEnd = 71672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Same virtual dispatch as Awake, over the Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71672, XrefRangeEnd = 71674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitValueText_Private_Void_0;

	/// <summary>
	/// Unlike Awake and the other overrides, invokes the handle directly with no virtual lookup, so
	/// the MagnetInterface version always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71711, RefRangeEnd = 71712, XrefRangeStart = 71674, XrefRangeEnd = 71711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native MagnetInterface and attaches this wrapper through the pointer
	/// constructor, then runs the native constructor. A failure in that constructor is rethrown as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71712, XrefRangeEnd = 71713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an existing native object by handing the pointer to Plant's pointer constructor;
	/// no native code runs.
	/// </summary>
	public MagnetInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of MagnetInterface. It finds the native class by assembly,
	/// empty namespace and name, then initializes it. It then resolves the five field handles and
	/// eight method handles that the accessors and wrappers depend on, all of which are zero until
	/// this runs.
	/// </summary>
	static MagnetInterface()
	{
		Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties above read each
		// field's offset from its handle on every access.
		NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "energy");
		NativeFieldInfoPtr_fullEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "fullEnergy");
		NativeFieldInfoPtr_setType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "setType");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "valueText");
		NativeFieldInfoPtr_theBucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, "theBucket");
		// Method handles come from fixed tokens, each of which must match its native method.
		NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667689);
		NativeMethodInfoPtr_Supply_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667690);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667692);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr_InitValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr, 100667696);
	}
}
