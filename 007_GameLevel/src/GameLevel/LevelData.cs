/*
 * Wraps a native IL2CPP object of the game's GameLevel.LevelData class so managed code can read
 * and change its state and call its methods. The static constructor resolves the native class, its
 * fields and its methods once into static pointers, and the members below depend on those pointers
 * being set. There are two access paths. The underscore-named properties read and write the
 * object's fields directly at their native offsets. The plain-named properties and methods go
 * through il2cpp_runtime_invoke, most of them after finding the override for the object's runtime
 * class. Native exceptions from each invocation are rethrown as managed ones, and native object
 * pointers come back as pooled managed wrappers or as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	/// <summary>
	/// Declares no instance fields of its own. Every property and method below works on native
	/// memory or native code, through the object pointer held by the Il2CppSystem.Object base.
	/// </summary>
	public class LevelData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs the native
		/// constructor, so the pointer must refer to a live object of this native class.
		/// </summary>
		public unsafe LevelData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field behind VictoryType directly, skipping the native
		/// getter. An override of VictoryType in a derived native class has no effect on what this
		/// property sees.
		/// </summary>
		public unsafe VictoryType _VictoryType_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the byte offset the runtime reports
				// for the field. For example, with an object at B and an offset of 0x10, the value
				// is read from B+0x10. The memory there is reinterpreted as VictoryType, so the
				// managed enum must keep the native enum's underlying size.
				return *(VictoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField));
			}
			// A value-type field is written with a plain store. No write barrier is needed because
			// no object reference changes.
			set
			{
				*(VictoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the int backing field of CardCount. No range check is applied, so any int,
		/// including a negative one, is stored exactly as given.
		/// </summary>
		public unsafe int _CardCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__CardCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__CardCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native string field behind Name. Unlike the value-type fields, this
		/// one holds an object reference, so both accessors convert between managed and native
		/// strings.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored in the field and converts it with
				// Il2CppStringToManaged, so the caller gets an ordinary managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				// The object pointer is resolved once so that the same pointer serves as the
				// barrier's owning object and as the base of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from the managed value and stores it through
				// il2cpp_gc_wbarrier_set_field instead of a plain write, so the IL2CPP garbage
				// collector learns of the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw int backing field of MaxWave, read and written at its native offset in the same way
		/// as CardCount.
		/// </summary>
		public unsafe int _MaxWave_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw SceneType backing field. The enum is reinterpreted straight from native memory, so a
		/// stored number with no named member comes back as that number without any error.
		/// </summary>
		public unsafe SceneType _SceneType_k__BackingField
		{
			get
			{
				return *(SceneType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SceneType_k__BackingField));
			}
			set
			{
				*(SceneType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SceneType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw LevelType backing field, reached the same way as the SceneType field: object pointer
		/// plus the field's reported offset.
		/// </summary>
		public unsafe LevelType _LevelType_k__BackingField
		{
			get
			{
				return *(LevelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelType_k__BackingField));
			}
			set
			{
				*(LevelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw int backing field of LevelNumber. Writing here changes the stored number without
		/// going through any native accessor code.
		/// </summary>
		public unsafe int _LevelNumber_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the BoardConfig reference field. The getter turns the stored pointer
		/// into a pooled wrapper, and the setter stores a native reference with a write barrier.
		/// </summary>
		public unsafe BoardConfig _Config_k__BackingField
		{
			get
			{
				// Reads the object pointer stored in the field, not the object itself; it is zero
				// when the field holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Config_k__BackingField));
				// A zero pointer means the native field holds null. It is mapped to a managed null
				// instead of asking the pool for a wrapper around nothing.
				bool flag = intPtr == IntPtr.Zero;
				BoardConfig result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
					// BoardConfig wrapper for that native object.
					result = Il2CppObjectPool.Get<BoardConfig>(intPtr);
				}
				return result;
			}
			set
			{
				// As in the Name setter, one resolved pointer serves both as the barrier owner and
				// as the base for the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
				// so assigning null clears the field. The write barrier keeps the collector aware
				// of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native list field of ZombieType values. The wrapper returned refers
		/// to the list stored in the field, so adding or removing entries through it changes this
		/// object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _SpawnZombies_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField));
				// Uses the same zero-to-null mapping as the Config field, so callers must handle a
				// list that was never assigned.
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<ZombieType> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores only the list's native pointer. Later changes made through the caller's
				// wrapper of that same list are therefore visible through this field as well.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the PlantType list field, with the same null mapping and write-barrier
		/// handling as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _PreselectCards_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlantType> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the ZombieType list field whose name ends in _zombie. It is a separate
		/// field from the PlantType list above and has its own native offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _PreselectCards_zombie_k__BackingField
		{
			get
			{
				// Looks up the offset for the _zombie field specifically; using the PlantType
				// field's handle here would read a list of the wrong element type.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<ZombieType> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the list of PlantDataManager.PlantData entries stored on the object. Null
		/// is returned when the native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> _PlantDatas_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the ZombieDataManager.ZombieData list field. Reading it here does not go
		/// through the native ZombieDatas getter declared further down.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> _ZombieDatas_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the ScaryPotData list field, with the same null and write-barrier handling
		/// as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScaryPotData> _ScaryPotDatas_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<ScaryPotData> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the OrderedSpawn list field. The setter stores the list's pointer with a
		/// write barrier, and null clears the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OrderedSpawn> _OrderedSpawns_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<OrderedSpawn> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native VictoryType getter instead of reading the field, so a derived native
		/// class that overrides it decides the result.
		/// </summary>
		public virtual unsafe VictoryType VictoryType
		{
			[CallerCount(0)]
			get
			{
				// Only the check made by the NotNull conversion matters here; the pointer it
				// returns is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the getter implementation for the
				// object's runtime class, and il2cpp_runtime_invoke calls it with no arguments. A
				// native exception is reported through intPtr instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception as a managed one when intPtr is non-zero. This must
				// happen before the result is used, because after an exception the returned
				// pointer cannot be relied on.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
				// and its payload read as a VictoryType.
				return *(VictoryType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native CardCount getter, chosen for the runtime class. Its int result arrives boxed and
		/// is unboxed the same way as VictoryType.
		/// </summary>
		public virtual unsafe int CardCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual native Name property with both accessors. Unlike _Name_k__BackingField, these
		/// run whatever native getter and setter code the runtime class provides.
		/// </summary>
		public virtual unsafe string Name
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A reference-type result comes back as the object pointer itself, not boxed, so
				// no unboxing step follows.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string for the
				// caller.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the native string made from value.
				// The native setter receives it as its single parameter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The invoke result is ignored because the native setter returns nothing. Only the
				// exception pointer is checked afterwards.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native MaxWave getter. Its boxed int result is unboxed before being returned.
		/// </summary>
		public virtual unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual native SceneType getter. Its boxed enum result is unboxed and reinterpreted as
		/// SceneType.
		/// </summary>
		public virtual unsafe SceneType SceneType
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 36046, RefRangeEnd = 36054, XrefRangeStart = 36046, XrefRangeEnd = 36054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual native LevelType getter, with the same boxing and exception handling as
		/// SceneType.
		/// </summary>
		public virtual unsafe LevelType LevelType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual native LevelNumber getter. It may differ from the raw
		/// _LevelNumber_k__BackingField if a derived native class overrides it.
		/// </summary>
		public virtual unsafe int LevelNumber
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Virtual native Config accessors. The getter maps a zero result to null and otherwise
		/// wraps it through the pool; the setter passes the wrapper's native pointer as its single
		/// argument.
		/// </summary>
		public virtual unsafe BoardConfig Config
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176825, RefRangeEnd = 176826, XrefRangeStart = 176825, XrefRangeEnd = 176826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// intPtr3 holds the same value as intPtr2. It is checked against zero before being
				// wrapped.
				IntPtr intPtr3 = intPtr2;
				BoardConfig result;
				// A zero result means the native getter returned null, so no wrapper is made.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoardConfig>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184715, XrefRangeEnd = 184716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument slot is filled through Il2CppObjectBaseToPtr, which yields zero for
				// a null value, so assigning null hands the native setter a null reference.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native SpawnZombies accessors. The getter returns null when the native getter
		/// yields a zero pointer.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ZombieType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native PreselectCards accessors for the PlantType list, dispatched to the
		/// runtime class's implementation.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<PlantType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184716, XrefRangeEnd = 184717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native PreselectCards_zombie accessors for the ZombieType list. They are kept
		/// apart from PreselectCards, which holds plants.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> PreselectCards_zombie
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ZombieType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native PlantDatas accessors. Null in either direction maps to a zero native
		/// pointer.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Neither accessor here is declared virtual. Both pass their method pointers straight to
		/// il2cpp_runtime_invoke, with no il2cpp_object_get_virtual_method lookup for the runtime
		/// class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> ZombieDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the method pointer exactly as resolved in the static constructor, and
				// passes no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184717, XrefRangeEnd = 184718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same direct call as the getter, with the list's native pointer, or zero for
				// null, as the single argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native ScaryPotDatas accessors, using the same pattern of wrapping the result
		/// and passing a pointer argument as the other list properties.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<ScaryPotData> ScaryPotDatas
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ScaryPotData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184718, XrefRangeEnd = 184719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual native OrderedSpawns accessors. The getter yields null when the native list is
		/// absent.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<OrderedSpawn> OrderedSpawns
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<OrderedSpawn> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184719, XrefRangeEnd = 184720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Passes the CardUI's native pointer (zero for null) to the native ClickCard chosen for
		/// the runtime class, and returns its unboxed bool. What true or false means is decided by
		/// that native implementation.
		/// </summary>
		[CallerCount(81)]
		[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ClickCard(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed like the other value-type results, so it is unboxed
			// before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards a Plant to the native ReinforcePlant for the runtime class. Nothing is
		/// returned, so only a native exception reaches the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184730, RefRangeEnd = 184731, XrefRangeStart = 184720, XrefRangeEnd = 184730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a Zombie to the native ReinforceZombie for the runtime class. A null zombie is
		/// passed on as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184740, RefRangeEnd = 184741, XrefRangeStart = 184731, XrefRangeEnd = 184740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ReinforceZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native OnBoardStart, so a derived native class's override runs
		/// for that board.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native OnBoardWin for the runtime class. Any native exception
		/// surfaces as a managed one.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBoardWin(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native CustomMapEdit chosen for the runtime class.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CustomMapEdit(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native OnBoardAwake for the runtime class. No result is
		/// returned.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 184743, RefRangeEnd = 184745, XrefRangeStart = 184741, XrefRangeEnd = 184743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native OnAnimUIOver for the runtime class.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 184748, RefRangeEnd = 184753, XrefRangeStart = 184745, XrefRangeEnd = 184748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAnimUIOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Board to the native GameOver for the runtime class, and returns its unboxed
		/// bool result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11207, RefRangeEnd = 11211, XrefRangeStart = 11207, XrefRangeEnd = 11211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool GameOver(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and then the body runs the native parameterless constructor, which is
		/// protected natively but reachable here through its method pointer.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 184799, RefRangeEnd = 184822, XrefRangeStart = 184753, XrefRangeEnd = 184799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object. Without this step, none
			// of the native constructor's initialisation happens and the object keeps only what
			// the bare allocation gave it.
			IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. It fills every native pointer the members rely
		/// on, and the order matters: first the class pointer, then class initialisation, then
		/// field and method lookups against that class.
		/// </summary>
		static LevelData()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup is made against this pointer, and the allocating constructor reads it as
			// well.
			Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelData");
			// Runs the native class's static initialisation before anything reads its fields,
			// including the static LEVEL_DATA_FOR_CUSTOM_LEVELS field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. A name
			// must match the native field exactly for its raw accessor to reach the right memory.
			LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<VictoryType>k__BackingField");
			LevelData.NativeFieldInfoPtr__CardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<CardCount>k__BackingField");
			LevelData.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<Name>k__BackingField");
			LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<MaxWave>k__BackingField");
			LevelData.NativeFieldInfoPtr__SceneType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<SceneType>k__BackingField");
			LevelData.NativeFieldInfoPtr__LevelType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<LevelType>k__BackingField");
			LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<LevelNumber>k__BackingField");
			LevelData.NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<Config>k__BackingField");
			LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<SpawnZombies>k__BackingField");
			LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PreselectCards>k__BackingField");
			LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PreselectCards_zombie>k__BackingField");
			LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PlantDatas>k__BackingField");
			LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<ZombieDatas>k__BackingField");
			LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<ScaryPotDatas>k__BackingField");
			LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<OrderedSpawns>k__BackingField");
			// Methods are resolved by metadata token rather than by name. The tokens must belong
			// to this class in the loaded assembly, and each resulting pointer is used only by the
			// member named after it.
			LevelData.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676122);
			LevelData.NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676123);
			LevelData.NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676124);
			LevelData.NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676125);
			LevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676126);
			LevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676127);
			LevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676128);
			LevelData.NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676129);
			LevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676130);
			LevelData.NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676131);
			LevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676132);
			LevelData.NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676133);
			LevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676134);
			LevelData.NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676135);
			LevelData.NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676136);
			LevelData.NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676137);
			LevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676138);
			LevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676139);
			LevelData.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676140);
			LevelData.NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676141);
			LevelData.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676142);
			LevelData.NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676143);
			LevelData.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676144);
			LevelData.NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676145);
			// The ZombieDatas accessors are resolved by token like the others, even though they
			// are invoked without a runtime-class lookup.
			LevelData.NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676146);
			LevelData.NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676147);
			LevelData.NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676148);
			LevelData.NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676149);
			LevelData.NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676150);
			LevelData.NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676151);
			LevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676152);
			LevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676153);
			LevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676154);
			LevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676155);
			LevelData.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676156);
			LevelData.NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676157);
			LevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676158);
			LevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676159);
			LevelData.NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676160);
			// Native parameterless constructor, looked up for the allocating LevelData()
			// constructor.
			LevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100676161);
			// CustomOnlineMenu.cs
			NativeFieldInfoPtr_LEVEL_DATA_FOR_CUSTOM_LEVELS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "LEVEL_DATA_FOR_CUSTOM_LEVELS");
			// Save is found by name. It must be non-generic, return System.Void and take no
			// parameters, because no parameter types are listed.
			NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelData>.NativeClassPtr, false, "Save", "System.Void");
		}

		/// <summary>
		/// Handle of the VictoryType backing field. Its byte offset is requested again on every raw
		/// read and write rather than being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CardCount_k__BackingField;

		/// <summary>
		/// Handle of the Name backing field. It is used both for the offset and, indirectly, for
		/// the write-barrier store of new strings.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxWave_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SceneType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LevelType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LevelNumber_k__BackingField;

		/// <summary>
		/// Handle of the Config backing field, read for the pointer that the pool turns into a
		/// BoardConfig wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpawnZombies_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PreselectCards_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlantDatas_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ZombieDatas_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ScaryPotDatas_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OrderedSpawns_k__BackingField;

		/// <summary>
		/// Handle of the native VictoryType getter. The virtual VictoryType property uses it to
		/// find the override to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0;

		/// <summary>
		/// Handle of the native Name getter, resolved per call against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0;

		/// <summary>
		/// Handle of the ZombieDatas getter, which is invoked as is, without a runtime-class
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0;

		/// <summary>
		/// Handle of the native ClickCard method, resolved per call against the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;

		/// <summary>
		/// Handle of the native OnBoardStart method. OnBoardStart finds its override through this
		/// handle on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0;

		/// <summary>
		/// Handle of the native GameOver method, whose bool result is unboxed by GameOver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by LevelData() right after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		// CustomOnlineMenu.cs
		private static readonly IntPtr NativeFieldInfoPtr_LEVEL_DATA_FOR_CUSTOM_LEVELS;

		/// <summary>
		/// Handle of the native parameterless Save method found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

		/// <summary>
		/// A static LevelData held in a native static field. Reads and writes go through the
		/// runtime's static-field functions, not through instance memory.
		/// </summary>
		public static unsafe LevelData LEVEL_DATA_FOR_CUSTOM_LEVELS
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the stored reference into intPtr. The same
				// zero-to-null mapping as the instance reference fields then applies.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEVEL_DATA_FOR_CUSTOM_LEVELS, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelData>(intPtr);
			}
			set
			{
				// Stores the native pointer of value, or zero when value is null, so assigning
				// null clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LEVEL_DATA_FOR_CUSTOM_LEVELS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Save method directly on this object, without a runtime-class lookup,
		/// and passes no arguments.
		/// </summary>
		public unsafe void Save()
		{
			IntPtr exc = default(IntPtr);
			// null is passed for the argument array because Save has no parameters. The exception
			// pointer is written into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception thrown by Save surfaces here as a managed exception; otherwise
			// the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
