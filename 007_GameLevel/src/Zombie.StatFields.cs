/*
 * Exposes the fields of a native game object of type Zombie as ordinary C# properties, so managed
 * code can read and write them in place. Each accessor takes the object's native base address and
 * adds the byte offset that il2cpp_field_get_offset returns for that field's handle, then reads or
 * writes at the resulting address. Enum, int and float fields are copied straight through typed
 * pointers. Object fields (armor GameObjects, lists, a Transform) are read as raw pointers and
 * wrapped through Il2CppObjectPool, and are written with a garbage-collector write barrier. No
 * accessor caches offsets or validates values, so every call goes to native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Pool;

public partial class Zombie : Entity
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; the base class keeps the pointer that
	/// every accessor below resolves through Il2CppObjectBaseToPtrNotNull, so nothing is allocated
	/// here.
	/// </summary>
	public Zombie(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Enum-typed field accessed in place: the getter and setter reinterpret the field's memory as
	/// ZombieType, so the native field and this enum must have the same underlying size for reads
	/// and writes to hit exactly the field's bytes.
	/// </summary>
	public unsafe ZombieType theZombieType
		{
			get {
				// Address = object base + field offset; for example a base of B with an offset of
				// 0x40 makes the read come from B+0x40. The offset is asked for again on every
				// access rather than stored.
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieType)));
				// Copies the value out; changing the returned enum does not change the object
				// until the setter runs.
				return *(ZombieType*)((void*)num);
			}
			set {
				// Writes straight into the native field with no range check, so any value of the
				// enum's underlying type, named or not, is stored as is.
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieType)));
				*(ZombieType*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Same direct read and write as theZombieType, using the enum nested in Zombie; the first
		/// and second armor kinds live in separate fields with their own offsets.
		/// </summary>
		public unsafe Zombie.FirstArmorType theFirstArmorType
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType)));
				return *(Zombie.FirstArmorType*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorType)));
				*(Zombie.FirstArmorType*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Second armor kind, handled independently of theFirstArmorType; nothing here keeps the
		/// two kinds or their GameObjects consistent with each other.
		/// </summary>
		public unsafe Zombie.SecondArmorType theSecondArmorType
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType)));
				return *(Zombie.SecondArmorType*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorType)));
				*(Zombie.SecondArmorType*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Kind of unique item, stored by value like the other enum fields; it is not linked here
		/// to the theUniqueItems list.
		/// </summary>
		public unsafe Zombie.UniqueItemType theUniqueItemType
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType)));
				return *(Zombie.UniqueItemType*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItemType)));
				*(Zombie.UniqueItemType*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Current status enum; written directly with no transition rules, so any state change made
		/// through the setter takes effect immediately in native memory.
		/// </summary>
		public unsafe ZombieStatus theStatus
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus)));
				return *(ZombieStatus*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theStatus)));
				*(ZombieStatus*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Direction value of type Towards, read and written by value at the field's offset like
		/// the other enums.
		/// </summary>
		public unsafe Towards towards
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_towards)));
				return *(Towards*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_towards)));
				*(Towards*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the native slot holds an object pointer, not the object itself,
		/// so the getter must wrap it and the setter must notify the garbage collector.
		/// </summary>
		public unsafe GameObject theFirstArmor
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor)));
				// Loads the stored object pointer from the field slot; a zero pointer means the
				// native field holds no object.
				IntPtr ptr = *(IntPtr*)((void*)num);
				GameObject result;
				// A zero pointer is mapped to C# null instead of being wrapped, so callers must
				// null-check the armor before using it.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed GameObject wrapper for the native pointer; the wrapper
					// refers to the same native object, so changes made through it affect the
					// zombie's armor directly.
					result = Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return result;
			}
			set {
				// The NotNull conversion applies only to this object; the assigned value goes
				// through Il2CppObjectBaseToPtr below, so assigning null stores a zero pointer,
				// which the getter reads back as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector records the new reference; a raw
				// store could let it miss the link and free a still-referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read, null mapping and write-barrier store as theFirstArmor, against its
		/// own field offset.
		/// </summary>
		public unsafe GameObject theSecondArmor
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor)));
				IntPtr ptr = *(IntPtr*)((void*)num);
				GameObject result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GameObjects; the getter wraps the stored list pointer, so Add or Remove
		/// through the result edits the list the zombie itself holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> theUniqueItems
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems)));
				IntPtr ptr = *(IntPtr*)((void*)num);
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native List instance; the result is an Il2CppSystem list, not a
					// System.Collections.Generic one, so it cannot be passed where a managed List
					// is expected.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole list reference; the previously held list is neither cleared
				// nor copied, and any wrapper obtained earlier still points at that old list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theUniqueItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Transforms with the same semantics as theUniqueItems: null when the slot
		/// is zero, shared by reference otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> changeSprites
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_changeSprites)));
				IntPtr ptr = *(IntPtr*)((void*)num);
				Il2CppSystem.Collections.Generic.List<Transform> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(ptr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_changeSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single Transform reference; null is returned when unset, so code that positions anything
		/// from it must check first.
		/// </summary>
		public unsafe Transform shoot
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_shoot)));
				IntPtr ptr = *(IntPtr*)((void*)num);
				Transform result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(ptr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field; reads and writes have no bounds, so negative or above-maximum health is
		/// stored exactly as given.
		/// </summary>
		public unsafe int theHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Read independently of theHealth; nothing in this accessor clamps theHealth to it or
		/// updates it when theHealth changes.
		/// </summary>
		public unsafe int theMaxHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theMaxHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Health of the first armor, kept in its own int field apart from theHealth; setting it
		/// does not touch theFirstArmor's GameObject.
		/// </summary>
		public unsafe int theFirstArmorHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Upper value for the first armor's health, stored separately with no link enforced to
		/// theFirstArmorHealth.
		/// </summary>
		public unsafe int theFirstArmorMaxHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theFirstArmorMaxHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Second armor's health, same unchecked direct int access as theFirstArmorHealth.
		/// </summary>
		public unsafe int theSecondArmorHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Second armor's maximum health; as with the first armor, keeping current and maximum
		/// consistent is left to the caller.
		/// </summary>
		public unsafe int theSecondArmorMaxHealth
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSecondArmorMaxHealth)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Damage value stored as a plain int; any value, including zero or negative, is written
		/// without checks.
		/// </summary>
		public unsafe int theAttackDamage
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theAttackDamage)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset like the other counters in this type.
		/// </summary>
		public unsafe int level
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_level)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_level)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Stored separately from freezeLevel; nothing here keeps freezeLevel at or below this
		/// value.
		/// </summary>
		public unsafe int freezeMaxLevel
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeMaxLevel)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeMaxLevel)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Row index as a raw int; it is not range-checked against any board size when set.
		/// </summary>
		public unsafe int theZombieRow
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieRow)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theZombieRow)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Current freeze counter; writing it changes no speed field, since every speed value has
		/// its own independent storage.
		/// </summary>
		public unsafe int freezeLevel
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeLevel)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeLevel)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Poison counter stored as a plain int with no lower or upper bound in the accessor.
		/// </summary>
		public unsafe int poisonLevel
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_poisonLevel)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_poisonLevel)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Int counter that sits next to the float attributeCountDown; the two are separate fields
		/// and are not updated together here.
		/// </summary>
		public unsafe int attributeCount
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCount)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCount)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Plain int read and written in place; values are taken as given.
		/// </summary>
		public unsafe int awardLevel
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_awardLevel)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_awardLevel)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Counter stored without limits; it is separate from the float kelpSpeed field.
		/// </summary>
		public unsafe int kelpTimes
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpTimes)));
				return *(int*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpTimes)));
				*(int*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float field read and written through a float pointer at its offset; no rounding or
		/// clamping is applied.
		/// </summary>
		public unsafe float theArmor
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theArmor)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theArmor)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Current speed as a float; it is stored apart from theOriginSpeed and from every
		/// effect-specific speed field, and this accessor does not combine them.
		/// </summary>
		public unsafe float theSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Separate float slot for the base speed; writing theSpeed leaves this value unchanged, so
		/// both can be kept side by side.
		/// </summary>
		public unsafe float theOriginSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theOriginSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_theOriginSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Effect-specific speed value in its own float field; nothing here applies it to theSpeed.
		/// </summary>
		public unsafe float freezeSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_freezeSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Independent float field; its value reaches theSpeed only if other code copies or
		/// combines it.
		/// </summary>
		public unsafe float coldSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_coldSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_coldSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Stored like the other effect speeds: a direct float read and write at its own offset.
		/// </summary>
		public unsafe float butterSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_butterSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float field paired by name with kelpTimes but stored and accessed separately from it.
		/// </summary>
		public unsafe float kelpSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_kelpSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Another independent speed slot with no validation on write.
		/// </summary>
		public unsafe float garlicSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_garlicSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_garlicSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Direct float access; it does not change when theUniqueItemType or theUniqueItems change.
		/// </summary>
		public unsafe float uniqueSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_uniqueSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_uniqueSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float value written in place with no clamping; negative values are stored as is.
		/// </summary>
		public unsafe float holeSpeed
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_holeSpeed)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_holeSpeed)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float timer field accessed at its own offset; the accessor neither advances nor resets
		/// it.
		/// </summary>
		public unsafe float dogeTime
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dogeTime)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_dogeTime)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float countdown paired by name with attributeCount; decrementing it and acting at zero
		/// happen outside these accessors.
		/// </summary>
		public unsafe float attributeCountDown
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCountDown)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_attributeCountDown)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Float time value that is only read and written here, never advanced by the accessor
		/// itself.
		/// </summary>
		public unsafe float existTime
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_existTime)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_existTime)));
				*(float*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Last float field of the type, with the same unchecked in-place access as the others
		/// above.
		/// </summary>
		public unsafe float ladderTime
		{
			get {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_ladderTime)));
				return *(float*)((void*)num);
			}
			set {
				IntPtr num = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie.NativeFieldInfoPtr_ladderTime)));
				*(float*)((void*)num) = value;
			}
		}
}
