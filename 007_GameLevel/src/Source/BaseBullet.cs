/*
 * Unity component carrying a bullet's two damage values, damage and deathDamage.
 */
using System;
using UnityEngine;

namespace Source
{
    public class BaseBullet : MonoBehaviour
    {
        public int damage;

        public int deathDamage;

        public BaseBullet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
