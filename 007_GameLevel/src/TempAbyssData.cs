/*
 * Gives managed code typed access to a native IL2CPP object of class TempAbyssData, which has
 * AbyssData's buffs, plants, arrivedLevel, theSun and theMoney fields plus an active flag. The
 * static constructor resolves the class, six field handles and three method handles by token
 * before any instance member runs. Copy and Load each take an AbyssData and forward the call to
 * native code; Load returns the native bool result. Field properties work by offset, like those in
 * AbyssData, with the pool and write barrier used only for reference fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;



using Il2CppSystem.Collections.Generic;

// TempAbyssData
[System.Serializable]
			public unsafe class TempAbyssData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles; each property turns its handle into an offset with
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buffs;
		private static readonly IntPtr NativeFieldInfoPtr_plants;
		private static readonly IntPtr NativeFieldInfoPtr_arrivedLevel;
		private static readonly IntPtr NativeFieldInfoPtr_theSun;
		private static readonly IntPtr NativeFieldInfoPtr_theMoney;
		private static readonly IntPtr NativeFieldInfoPtr_active;
		/// <summary>
		/// Native method handles for Copy, Load and the constructor, found by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_AbyssData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Boolean_AbyssData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Methods
		[CachedScanResults(RefRangeStart = 155626, RefRangeEnd = 155627, XrefRangeStart = 155612, XrefRangeEnd = 155626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Copy(AbyssData abyssData)
		{
			// Checks that this wrapper has a native pointer before the argument array is built, so
			// a bad receiver fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot holds the native pointer of abyssData; a null argument goes through as a
			// zero pointer with no managed check.
			void** args = stackalloc void*[1] { (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abyssData) };
			// The method returns void, so ret goes unused; exc receives any native exception.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_AbyssData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 155650, RefRangeEnd = 155651, XrefRangeStart = 155627, XrefRangeEnd = 155650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool Load(AbyssData abyssData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1] { (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abyssData) };
			// For a bool method, ret is a boxed native object holding the result.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_AbyssData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// Throws before the unbox below, so a failed call never dereferences ret.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
			return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		// Constructor
		[CachedScanResults(RefRangeStart = 155666, RefRangeEnd = 155668, XrefRangeStart = 155651, XrefRangeEnd = 155666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe TempAbyssData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr))
		{
			// The chained call allocates the native object; this body runs the native
			// parameterless constructor on it, with no arguments.
			IntPtr ret;
			void** args = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			// Turns a native constructor exception into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		static TempAbyssData() {
			// The class pointer must be stored before the lookups below, which all take it as
			// input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempAbyssData");
			// Runs native static initialization before any field or method lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr);
			NativeFieldInfoPtr_buffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "buffs");
			NativeFieldInfoPtr_plants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "plants");
			NativeFieldInfoPtr_arrivedLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "arrivedLevel");
			NativeFieldInfoPtr_theSun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "theSun");
			NativeFieldInfoPtr_theMoney = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "theMoney");
			// Looked up by exact native name like the other fields; this field has no counterpart
			// in AbyssData.
			NativeFieldInfoPtr_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, "active");
			// Tokens must match the loaded assembly; a mismatch would point these handles at the
			// wrong methods or none.
			NativeMethodInfoPtr_Copy_Public_Void_AbyssData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, 100673943);
			NativeMethodInfoPtr_Load_Public_Boolean_AbyssData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, 100673944);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempAbyssData>.NativeClassPtr, 100673945);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor; the public constructor
		/// uses this after allocation.
		/// </summary>
		public unsafe TempAbyssData(IntPtr pointer) : base(pointer)
		{
		}
		
		// Fields
		public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuff> buffs
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw list pointer stored at the field's offset.
				IntPtr objectPointer = *(IntPtr*)((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
				Il2CppSystem.Collections.Generic.List<AbyssBuff> gen;
				// Native null comes back as null rather than as a wrapper around address zero.
				if (objectPointer == IntPtr.Zero) {
					gen = null;
				} else {
					gen = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuff>>(objectPointer);
				}
				return gen;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier lets the native garbage collector see the newly stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), __v);
			}
		}
		
		/// <summary>
		/// Same pattern as buffs, for the SavePlantData list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> plants
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
				Il2CppSystem.Collections.Generic.List<SavePlantData> gen;
				if (objectPointer == IntPtr.Zero) {
					gen = null;
				} else {
					gen = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(objectPointer);
				}
				return gen;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), __v);
			}
		}
		
		public unsafe int arrivedLevel
		{
			get
			{
				// The int is read inline at the field's offset, with no pool or null handling.
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrivedLevel));
			}
			// Plain memory write, since an int carries no reference for the collector.
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrivedLevel)) = value;
			}
		}
		
		public unsafe int theSun
		{
			get
			{
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun));
			}
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun)) = value;
			}
		}
		
		public unsafe int theMoney
		{
			get
			{
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney));
			}
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney)) = value;
			}
		}
		
		public unsafe bool active
		{
			get
			{
				// Reads the stored bool directly at the field's offset.
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
			}
			// Writes the bool in place; no write barrier, as it holds no reference.
			set
			{
				*(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
			}
		}
	}
