/*
 * Gives managed code typed access to a native IL2CPP object of class AbyssData from
 * Assembly-CSharp.dll, whose nine fields are the buff and plant lists, level counters, sun, money,
 * difficulty and a TempAbyssData reference. The static constructor resolves the native class,
 * every field handle and the constructor handle once, before any instance member can run. Each
 * property then adds its field's offset to the object's base address and reads or writes the
 * memory there. Reference-typed fields pass through the object pool on read and a GC write barrier
 * on write, while int fields are read and written as raw memory.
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

// AbyssData
[System.Serializable]
			public unsafe class AbyssData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per mirrored field; each property turns its handle into a byte
		/// offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buffs;
		private static readonly IntPtr NativeFieldInfoPtr_plants;
		private static readonly IntPtr NativeFieldInfoPtr_arrivedLevel;
		private static readonly IntPtr NativeFieldInfoPtr_theSun;
		private static readonly IntPtr NativeFieldInfoPtr_theMoney;
		private static readonly IntPtr NativeFieldInfoPtr_maxArrivedLevel;
		private static readonly IntPtr NativeFieldInfoPtr_difficulty;
		private static readonly IntPtr NativeFieldInfoPtr_tempAbyssData;
		private static readonly IntPtr NativeFieldInfoPtr_money;
		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Constructor
		[CachedScanResults(RefRangeStart = 155610, RefRangeEnd = 155612, XrefRangeStart = 155595, XrefRangeEnd = 155610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe AbyssData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated an uninitialized native object with
			// il2cpp_object_new and bound this wrapper to it, so this body only runs the native
			// constructor on that object.
			IntPtr ret;
			// Stays null because the native constructor takes no arguments.
			void** args = default;
			// The out value carries any native exception pointer and not a return value, which is
			// why it is passed straight to RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
			// Turns a nonzero native exception pointer into a managed throw, so a failed native
			// constructor surfaces as an exception to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		static AbyssData() {
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssData");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr);
			// Fields are found by their exact native name, so a name that differs on either side
			// breaks the lookup.
			NativeFieldInfoPtr_buffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "buffs");
			NativeFieldInfoPtr_plants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "plants");
			NativeFieldInfoPtr_arrivedLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "arrivedLevel");
			NativeFieldInfoPtr_theSun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "theSun");
			NativeFieldInfoPtr_theMoney = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "theMoney");
			NativeFieldInfoPtr_maxArrivedLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "maxArrivedLevel");
			NativeFieldInfoPtr_difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "difficulty");
			NativeFieldInfoPtr_tempAbyssData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "tempAbyssData");
			NativeFieldInfoPtr_money = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "money");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssData>.NativeClassPtr, 100673942);
		}
		
		/// <summary>
		/// Wraps a native object that already exists without running the native constructor; the
		/// public constructor reaches its allocation through this path.
		/// </summary>
		public unsafe AbyssData(IntPtr pointer) : base(pointer)
		{
		}
		
		// Fields
		public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuff> buffs
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored inline at the field's offset inside the
				// native object.
				IntPtr objectPointer = *(IntPtr*)((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
				Il2CppSystem.Collections.Generic.List<AbyssBuff> gen;
				// A zero pointer is native null and is returned as null instead of a wrapper
				// around address zero.
				if (objectPointer == IntPtr.Zero) {
					gen = null;
				} else {
					// Maps the native pointer to a managed wrapper of the requested list type.
					gen = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuff>>(objectPointer);
				}
				return gen;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), __v);
			}
		}
		
		/// <summary>
		/// Same read and write pattern as buffs, for the list of SavePlantData entries.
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
				// An int is stored inline, so it is read straight from the object's base plus the
				// field offset; for example, an object at 0x1000 with offset 0x20 reads the four
				// bytes at 0x1020.
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrivedLevel));
			}
			// Writing an int needs no write barrier because the value holds no object reference.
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
		
		public unsafe int maxArrivedLevel
		{
			get
			{
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxArrivedLevel));
			}
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxArrivedLevel)) = value;
			}
		}
		
		public unsafe int difficulty
		{
			get
			{
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
			}
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
			}
		}
		
		/// <summary>
		/// Holds a TempAbyssData reference, using the same null check, pool lookup and write
		/// barrier as the list fields.
		/// </summary>
		public unsafe TempAbyssData tempAbyssData
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAbyssData));
				TempAbyssData gen;
				if (objectPointer == IntPtr.Zero) {
					gen = null;
				} else {
					gen = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TempAbyssData>(objectPointer);
				}
				return gen;
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAbyssData)), __v);
			}
		}
		
		/// <summary>
		/// Another inline int, read and written the same way as arrivedLevel.
		/// </summary>
		public unsafe int money
		{
			get
			{
				return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
			}
			set
			{
				*(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
			}
		}
	}
