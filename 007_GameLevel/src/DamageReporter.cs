/*
 * Exposes a native game object that tracks damage per plant type to managed code by wrapping its
 * pointer and forwarding every member to the IL2CPP runtime. Each static constructor runs once. It
 * resolves the native class, each field descriptor by name and each method by metadata token.
 * Property accessors then add a field's runtime offset to the object's base address and read or
 * write memory there. Methods go through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Nested wrappers cover a saved list of damage entries, the per-entry record, a
 * holder of shared delegates with two callable methods, and a plant-and-health pair; they find
 * their native types through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The wrapper holds no data of its own; every value lives in the native object, so two wrappers
/// over the same pointer see and change the same state.
/// </summary>
[Serializable]
public class DamageReporter : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs, so
	/// the object keeps whatever state it already has.
	/// </summary>
	public DamageReporter(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The getter maps a zero pointer to null and otherwise asks Il2CppObjectPool for a Board
	/// wrapper over that pointer instead of constructing one itself.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than stored; with an
			// offset of 0x10 the getter reads the pointer-sized value at base+0x10.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_board);
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_board));
			// Reference fields are written through the GC write barrier rather than a raw pointer
			// store, so the native collector is told about the new reference the field now holds.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The plant type is stored inline as an enum value, so it is read and written straight through
	/// a typed pointer, with no wrapper lookup and no barrier.
	/// </summary>
	public unsafe PlantType maxDamageType
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_maxDamageType);
			return *(PlantType*)fieldPtr;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_maxDamageType)) = value;
		}
	}
	
	/// <summary>
	/// A native dictionary from plant type to a 64-bit total; the returned wrapper operates on the
	/// native dictionary itself, so adding or changing entries through it alters the object's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, long> ReportDic
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_ReportDic);
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, long>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_ReportDic));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A native list of per-entry damage records, read and written with the same
	/// null-or-pooled-wrapper and write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DamageReporter.DamageBody> damageBodies
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_damageBodies);
			IntPtr value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageReporter.DamageBody>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_damageBodies));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Runs the native ReportToFile with no arguments; the out pointer receives any native
	/// exception, and RaiseExceptionIfNecessary turns it into a managed throw before the method
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41607, RefRangeEnd = 41608, XrefRangeStart = 41538, XrefRangeEnd = 41607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportToFile()
	{
		// The result of this pointer lookup is discarded; the pointer is fetched again for the
		// invoke on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DamageReporter.NativeMethodInfoPtr_ReportToFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// UpdateLook follows the same pattern: no argument array, no return value, and a native
	/// exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41635, RefRangeEnd = 41636, XrefRangeStart = 41608, XrefRangeEnd = 41635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DamageReporter.NativeMethodInfoPtr_UpdateLook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Allocating with il2cpp_object_new only reserves the native object; the invoke that follows
	/// runs its native parameterless constructor, and without it the constructor's setup code would
	/// never run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41651, RefRangeEnd = 41652, XrefRangeStart = 41636, XrefRangeEnd = 41651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageReporter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DamageReporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// The class pointer is looked up by assembly file, an empty namespace and the class name.
	/// il2cpp_runtime_class_init runs the native static initialization before any field or method
	/// handle is resolved.
	/// </summary>
	static DamageReporter()
	{
		Il2CppClassPointerStore<DamageReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReporter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr);
		// Field descriptors are matched by their native names; the accessors turn each descriptor
		// into a byte offset when they run.
		DamageReporter.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "board");
		DamageReporter.NativeFieldInfoPtr_maxDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "maxDamageType");
		DamageReporter.NativeFieldInfoPtr_ReportDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "ReportDic");
		DamageReporter.NativeFieldInfoPtr_damageBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "damageBodies");
		// Methods are resolved by metadata token rather than by name and signature, so each handle
		// refers to one specific native method.
		DamageReporter.NativeMethodInfoPtr_Report_Public_Void_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665607);
		DamageReporter.NativeMethodInfoPtr_OnReport_Private_Void_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665608);
		DamageReporter.NativeMethodInfoPtr_StealHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665609);
		DamageReporter.NativeMethodInfoPtr_ReportToFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665610);
		DamageReporter.NativeMethodInfoPtr_UpdateLook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665611);
		DamageReporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665612);
	}

	/// <summary>
	/// Handles written once by the static constructor and read by the accessors and methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_maxDamageType;
	private static readonly IntPtr NativeFieldInfoPtr_ReportDic;
	private static readonly IntPtr NativeFieldInfoPtr_damageBodies;
	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Void_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReport_Private_Void_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StealHealth_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportToFile_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLook_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// A container whose only field is a list of damage entries, accessed the same way as the outer
	/// class's reference fields.
	/// </summary>
	[Serializable]
	public class SavedBody : Il2CppSystem.Object
	{
		public SavedBody(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<DamageReporter.DamageBody> damageBodies
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.SavedBody.NativeFieldInfoPtr_damageBodies);
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageReporter.DamageBody>>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.SavedBody.NativeFieldInfoPtr_damageBodies));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same sequence as the outer parameterless constructor: allocate the native object, bind
		/// the wrapper, then run the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41378, XrefRangeEnd = 41386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SavedBody()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReporter.SavedBody>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DamageReporter.SavedBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The nested type is found through the outer class pointer, so the outer class must
		/// already be resolved for this lookup to succeed.
		/// </summary>
		static SavedBody()
		{
			Il2CppClassPointerStore<DamageReporter.SavedBody>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "SavedBody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter.SavedBody>.NativeClassPtr);
			DamageReporter.SavedBody.NativeFieldInfoPtr_damageBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.SavedBody>.NativeClassPtr, "damageBodies");
			DamageReporter.SavedBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.SavedBody>.NativeClassPtr, 100665613);
		}

		private static readonly IntPtr NativeFieldInfoPtr_damageBodies;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	
	/// <summary>
	/// One damage record: a plant type and a 64-bit damage value stored inline, plus a name held as
	/// a reference to a native string.
	/// </summary>
	[Serializable]
	public class DamageBody : Il2CppSystem.Object
	{
		public DamageBody(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe PlantType thePlantType
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_thePlantType);
				return *(PlantType*)fieldPtr;
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_thePlantType)) = value;
			}
		}
		
		/// <summary>
		/// The 64-bit width matches the value type of ReportDic, so a record's damage and a
		/// dictionary total hold the same range.
		/// </summary>
		public unsafe long damage
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_damage);
				return *(long*)fieldPtr;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_damage)) = value;
			}
		}
		
		/// <summary>
		/// The getter copies the native string into a new managed string on each read, so changing
		/// the returned string does not affect the record; assign the property to change it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.DamageBody.NativeFieldInfoPtr_name));
				// The setter creates a new native string from the managed value and stores its
				// pointer through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves DamageBody's nested type, its three fields by name and one method by token.
		/// </summary>
		static DamageBody()
		{
			Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "DamageBody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr);
			DamageReporter.DamageBody.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr, "thePlantType");
			DamageReporter.DamageBody.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr, "damage");
			DamageReporter.DamageBody.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr, "name");
			DamageReporter.DamageBody.NativeMethodInfoPtr__ctor_Public_Void_PlantType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.DamageBody>.NativeClassPtr, 100665614U);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
		private static readonly IntPtr NativeFieldInfoPtr_damage;
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_Int64_0;
	}
	
	/// <summary>
	/// Wraps a native nested class whose static fields hold one shared instance and two cached
	/// delegates. It has two instance methods: one maps a plant to a float and one maps a damage
	/// entry to a 64-bit value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DamageReporter/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static fields have no per-object offset, so the value is copied into a local through
		/// il2cpp_field_static_get_value; a zero pointer is returned as null.
		/// </summary>
		public static unsafe DamageReporter.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageReporter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DamageReporter.__c>(intPtr);
			}
			set
			{
				// Writes the object pointer of the new value into the static field through
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(DamageReporter.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
		
		/// <summary>
		/// A cached delegate from a plant to a float, the same shape as _StealHealth_b__6_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, float> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageReporter.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageReporter.__c.NativeFieldInfoPtr___9__6_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
		
		/// <summary>
		/// A cached delegate from a damage entry to a 64-bit value, the same shape as
		/// _ReportToFile_b__7_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DamageReporter.DamageBody, long> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageReporter.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DamageReporter.DamageBody, long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageReporter.__c.NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
		
		/// <summary>
		/// Creates a separate native instance; the shared instance is the one reached through __9.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DamageReporter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// The plant's pointer goes into a one-slot argument array on the stack;
		/// Il2CppObjectBaseToPtr is used here rather than the NotNull form.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _StealHealth_b__6_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// il2cpp_runtime_invoke returns the float boxed in a native object, so the value is
			// read by unboxing and then dereferencing a float pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DamageReporter.__c.NativeMethodInfoPtr__StealHealth_b__6_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr);
			// The exception check comes before the unbox, so a failed call throws instead of
			// reading the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// Same one-argument call shape, with the boxed result read as a 64-bit integer; a boxed
		/// 1200 comes back as 1200L.
		/// </summary>
		[CallerCount(0)]
		public unsafe long _ReportToFile_b__7_0(DamageReporter.DamageBody a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DamageReporter.__c.NativeMethodInfoPtr__ReportToFile_b__7_0_Internal_Int64_DamageBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// The native nested type and its static fields are looked up by their native names, which
		/// differ from the managed identifiers used in this class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr);
			DamageReporter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, "<>9");
			DamageReporter.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, "<>9__6_0");
			DamageReporter.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, "<>9__7_0");
			DamageReporter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, 100665616U);
			DamageReporter.__c.NativeMethodInfoPtr__StealHealth_b__6_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, 100665617U);
			DamageReporter.__c.NativeMethodInfoPtr__ReportToFile_b__7_0_Internal_Int64_DamageBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.__c>.NativeClassPtr, 100665618U);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__6_0_Internal_Single_Plant_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ReportToFile_b__7_0_Internal_Int64_DamageBody_0;
	}
	
	/// <summary>
	/// Holds a plant and a float health value together, plus a parameterless method that runs on
	/// this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DamageReporter/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Same null-or-pooled-wrapper read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_plant);
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_plant));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Health is a float stored inline, read and written directly with no barrier.
		/// </summary>
		public unsafe float health
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_health);
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_health)) = value;
			}
		}
		
		/// <summary>
		/// Allocates the native holder and runs its native constructor; plant and health can be set
		/// through the properties afterwards.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DamageReporter.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; the invoke runs against this object's native
		/// pointer, and a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41387, XrefRangeEnd = 41391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StealHealth_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(DamageReporter.__c__DisplayClass6_0.NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Resolves the holder's nested type through the outer class pointer, then its two fields
		/// by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr);
			DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr, "plant");
			DamageReporter.__c__DisplayClass6_0.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr, "health");
			DamageReporter.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr, 100665619U);
			DamageReporter.__c__DisplayClass6_0.NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter.__c__DisplayClass6_0>.NativeClassPtr, 100665620U);
		}

		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_health;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0;
	}
}
