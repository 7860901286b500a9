/*
 * Defines an ultimate cattail with 20000 hp that fires two kinds of bullet, both tagged with their
 * source card. AttributeEvent sets up the energy label once per card. InitText finds the two
 * energy TextMeshPro labels, which UpdateText then fills, so InitText must run before UpdateText.
 * AnimLaserUp spawns a laser, freezes the card and its attacker animator, and restores both one
 * second later.
 */
using System;
using Il2CppInterop.Runtime;
using MSPaintPlus;
using HarmonyLib;
using MSPaintPlus.Attributes;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace MSPaintPlus.plants.ultimateSeries
{
    [NewType(EnumPatches.IDSTART + 21)]
    public class UltimateCattail : CattailPlant
    {
        public UltimateCattail(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Spawn point for the laser in AnimLaserUp; it must be assigned before that method runs.
        /// </summary>
        public Transform laserFrom;

        public TextMeshPro energyText;
        public TextMeshPro energyTextShadow;

        public override void AttributeEvent()
        {
            base.AttributeEvent();
            // Set after the base call so it replaces any hp the base assigned.
            hp = 20000;
            // The AfterCardInitialize component acts as a marker: adding it below stops later
            // calls for the same card from repeating this setup.
            if (GetCard().gameObject.GetComponent<AfterCardInitialize>() == null)
            {
                this.ChargeByFire(1000);
                AfterCardInitialize customUpdateCharge = this.GetCard().gameObject.AddComponent<AfterCardInitialize>();
                customUpdateCharge.PlantCardSetter = (AfterCardInitialize c) =>
                {
                };
            }
        }

        /// <summary>
        /// This only reruns InitText to refresh the label references; the power value changes
        /// nothing here.
        /// </summary>
        public void ChargeByFire(int power)
        {
            this.InitText();
        }
        private void AnimLaserUp()
        {
            // 耗能計算
            ChargeByFire(1000);
            // evoked is true for the laser, while Shoot1 sets it false for shells.
            Bullet_UltimateCattail_Laser component = Instantiate(MainManager.Prefabs.CreateBullet(EnumPatches.Bullet_Ultimate_Cattail_Laser_TYPE), laserFrom.position, Quaternion.identity, MainManager.GetInstance().allNodes.bulletNode).GetComponent<Bullet_UltimateCattail_Laser>();
            component.mainBoard = MainManager.GetInstance().mainBoard;
            component.plantBullet = this.GetCard();
            component.evoked = true;

            Animator component2 = GetCard().Attacker.GetComponent<Animator>();

            // Util.SetBoolDelay resets EndAttack to false after 0.2 seconds, so the flag is only a
            // short pulse.
            component2.SetBool("EndAttack", true);
            Util.SetBoolDelay(component2, "EndAttack", false, 0.2f);
            const float num = 2.1333f;
            component2.SetFloat("EndAttackSpeed", num);
            component2.SetFloat("AttackSpeed", num);
            // Disabling the card and stopping the attacker animator freeze the plant until F
            // undoes both.
            this.GetCard().enabled = false;
            component2.speed = 0f;
            this.AnimLaserOver();
            InGameBGM.PlayPublicBGM(MSPaintPlus.MSPaintPlus.LoadedBundles["bundle"].LoadAsset<AudioClip>("misc_laser.ogg"), 0.4f, 0.5f);

            // 一秒後重啟cool down
            void F()
            {
                // The card or animator may be destroyed within the second, so each is checked
                // before use.
                if (GetCard() != null)
                {
                    GetCard().enabled = true;
                }

                if (GetCard() != null && component2 != null)
                {
                    component2.speed = 1f;
                }
            }
            base.Invoke(F, 1f);
        }

        private void AnimLaserOver()
        {
            GetCard().GetComponent<Animator>().SetTrigger("NewAttack");
        }

        public override Bullet Shoot1() // 复写射击
        {
            Bullet bullet = base.Shoot1(); // 原版射击，返回一个子弹
            if (bullet != null)
            {
                // The base bullet must carry Bullet_UltimateCattail_Shell, or component is null
                // and the next line throws.
                Bullet_UltimateCattail_Shell component = bullet.GetComponent<Bullet_UltimateCattail_Shell>();
                component.mainBoard = MainManager.GetInstance().mainBoard;
                component.plantBullet = this.GetCard();
                component.evoked = false;
            }
            return bullet;
        }

        public override GameObject InitText()
        {
            GameObject gameObject = base.InitText();
            // These are path lookups, so renaming "start", "Energy demand" or either text child
            // makes Find return null.
            Transform t = gameObject.transform.Find("start").Find("Energy demand");
            energyText = t.Find("Text (TMP)").GetComponent<TextMeshPro>();
            energyTextShadow = t.Find("Text (TMP) (1)").GetComponent<TextMeshPro>();
            return gameObject;
        }

        public override void UpdateText()
        {
            base.UpdateText();
            // Written after base.UpdateText so the infinity sign replaces whatever the base wrote.
            energyText.text = "∞";
            energyTextShadow.text = "∞";
        }
    }
}
