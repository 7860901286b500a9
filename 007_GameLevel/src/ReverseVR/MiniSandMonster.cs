/*
 * Zombie variant whose trigger-contact and damage overrides are empty, so neither calls the base
 * Zombie behaviour.
 */
using UnityEngine;

namespace ReverseVR
{
    public class MiniSandMonster : Zombie
    {
        public int restIgnore;
        public override void OnTriggerStay2D(Collider2D collision)
        {
        }

		public override void TakeDamage(DmgType dmgType, int dmg, PlantType plantType = PlantType.None, bool force = false)
		{
		}
	}
}
