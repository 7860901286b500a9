/*
 * Exposes the fields of a native state object for a plant's temporary damage change as managed
 * properties, and declares enums naming damage kinds and reasons a plant dies. Each property finds
 * its field by adding the field's runtime offset to this wrapper's native object pointer, then
 * reads or writes memory there, so every accessor needs a live native object behind the wrapper.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Plant : Entity
{
	public sealed partial class _ModifyTempDamage_d__181 : Il2CppSystem.ValueType
	{
		public unsafe Plant __4__this
		{
			get
			{
				// A zero pointer means the field holds no plant, so null is returned instead of
				// asking the object pool for a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references go through the garbage collector's write barrier rather than a
				// plain memory write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlantDamageAdder index
		{
			get
			{
				// Value-type fields are read and written directly at the computed address, with no
				// write barrier.
				return *(PlantDamageAdder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_index));
			}
			set
			{
				*(PlantDamageAdder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe float value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe float during
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_during));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr_during)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// There is no setter; the getter boxes the awaiter stored at the field's address
				// and wraps that box.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant._ModifyTempDamage_d__181.NativeFieldInfoPtr___u__1))));
			}
		}
	}

	public enum DamageType
	{
		Default,
		CherryExplode,
		JackboxExplode,
		UltimateTallNutAll,
		EndlessFire,
		DoomExplode,
		NormalExplode,
		UltimateBamboo,
		// SuperJalaNut.cs
		Normal
	}

	public enum DieReason
	{
		Default,
		ByWheat,
		ByMix,
		ByDisMix,
		ByLevelUp,
		BySteal,
		ByBejeweled,
		ByShovel,
		BySelf,
		ByFreeze,
		Hid,
		CrashInWater,
		Crash,
		// BloomSharp/Source/Plant/CherryTorch.cs
		Squish,
	}
}
