/*
 * Extends the shooter so each bullet it fires gets the main board and this plant's card set on its
 * Bullet_UltimateCorn component before being returned.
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

    [NewType(EnumPatches.IDSTART + 17)]
    public class UltimateDoomGatling : Shooter
    {
        public UltimateDoomGatling(IntPtr ptr)
            : base(ptr)
        {
        }

        public override Bullet Shoot1() // 复写射击
        {
            Bullet bullet = base.Shoot1(); // 原版射击，返回一个子弹
            if (bullet != null)
            {
                // The shooter's bullet must carry Bullet_UltimateCorn, or component is null and
                // the next line throws.
                Bullet_UltimateCorn component = bullet.GetComponent<Bullet_UltimateCorn>();
                component.mainBoard = MainManager.GetInstance().mainBoard;
                component.plantBullet = this.GetCard();
            }
            return bullet;
        }
    }
}
