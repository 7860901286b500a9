/*
 * Makes this cornpult variant fire star bullets from both of its shot types, since both bullet
 * type getters return Bullet_star.
 */
using System;
using Il2CppInterop.Runtime;
using MSPaintPlus;
using HarmonyLib;
using MSPaintPlus.Attributes;
using UnityEngine;
using TMPro;

namespace MSPaintPlus.plants.ultimateSeries
{
    [NewType(EnumPatches.IDSTART + 22)]
    public class UltimateCorn : Cornpult
    {
        public UltimateCorn(IntPtr ptr)
            : base(ptr)
        {
        }

        public override BulletType GetBulletType()
        {
            return BulletType.Bullet_star;
        }

        public override BulletType GetBulletType2()
        {
            return BulletType.Bullet_star;
        }
    }
}
