/*
 * Turns the bamboo plant into a cherry-bomb-themed one that swaps its photo icon on wake and
 * reacts to zombies through ZombieEvent subscriptions, keeping its state in the information store.
 * A counter under "Cd" rises by one per Charge call up to storedDamage * 60 and is reset to 0 by
 * Recover, GetShield and TakeDamage; at the cap barrel_broken2 is swapped for a cherry bomb
 * sprite. FixedUpdate separately swaps the body sprite while health is under 180.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
using static PvZR_2.DataOperating;
using static PvZR_2.Classes.TVE;
using Random = UnityEngine.Random;
using LitJson;
namespace PvZR_2
{
    [Serializable, RegisterTypeInIl2Cpp]
    public class UltimateBamboo : Bamboo
    {

        /// <summary>
        /// Hides the base field of the same name; Charge multiplies it by 60 to get the cap for Cd.
        /// </summary>
        public new int storedDamage;
        [HideFromIl2Cpp]
        public override void Awake()
        {
            try
            {
                GameAPP.particlePrefab[41].SetActive(false);
                base.Awake();
                GameObject photo = this.gameObject.FindChildByName("plantPhoto");
                if (photo != null)
                {
                    Image icon = photo.GetComponent<Image>();
                    icon.sprite = ResourcesManager.Find<Sprite>("CherryBomb");
                }
                // Calls the Bamboo version of AttributeEvent directly, not the override below.
                base.AttributeEvent();
            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
            }
        }
        [HideFromIl2Cpp]
        public override void AttributeEvent()
        {
            ZombieEvent.BulletCollEvent("GoodShield", 99999, this.gameObject, new List<GameObject>());
            UltimateBamboo BambooC = this;
            ZombieEvent.CrashEvent("Newspaper_Valiant", new Action<Zombie>(delegate (Zombie zombie)
            {
                // Only reacts when the zombie's body sprite is the same object as this plant's
                // barrel_broken1; the plant then takes 9000 damage with effect 43.
                if (zombie.body.sprite == BambooC.barrel_broken1)
                {
                    BambooC.TakeDamage(9000, 43);
                }
            }), this.gameObject);
            ZombieEvent.DieEvent("BasketballZ", delegate (Zombie zombie)
            {
                // About one death in five spawns a Boom with a CherryBomb plant type at the
                // zombie's x and at GetRow + 1.
                if (UnityEngine.Random.value <= 0.2f)
                {
                    Tool tool = BambooC.settle.table.tool;
                    JsonData information = new JsonData
                    {
                        ["plant_type"] = "CherryBomb",
                        ["sen"] = 0f
                    };
                    SpatialPartition.NewGameObject(true, "Boom", tool, BambooC, zombie.x, (float)tool.GetRow(zombie.transform.position) + 1f, information);
                }
            }, this.gameObject);
            ZombieEvent.CollEvent("all", delegate (Zombie zombie)
            {
                // A wider ArmorShield lowers the value passed, since it is 430 minus that width.
                BambooC.CrashWithZombie(zombie, (float)(430 - BambooC.width(BambooC.ArmorShield)));
            }, this.gameObject);
            BambooC.information.Add("Burn", false);
            ZombieEvent.CollEvent("all", delegate (Zombie zombie)
            {
                // Once any colliding zombie has fire, Burn stays true because nothing here sets it
                // back, and from then on each colliding zombie without fire is given Fire with 0.5
                // and 1.
                if (zombie.HaveAttribute("fire"))
                {
                    BambooC.information["Burn"] = true;
                }
                if ((bool)BambooC.information["Burn"] && !zombie.HaveAttribute("fire"))
                {
                    zombie.AddAttribute("Fire", BambooC.table, "fire", 0.5f, 1f);
                    return;
                }
                if (!(bool)BambooC.information["Burn"] && zombie.HaveAttribute("fire"))
                {
                    zombie.RemoveAttribute("fire");
                }
            }, this.gameObject);
            GameAPP.particlePrefab[41].SetActive(false);
        }
        [HideFromIl2Cpp]
        public override void Recover(float 恢复血量, DamageType 伤害类型 = default(DamageType), bool add = true)
        {
            // The armor restore runs with 3 before the base heal; Cd is reset only while the plant
            // still has shield.
            math.小游戏恢复装甲(3, this);
            if (this.Shield > 0)
            {
                this.information["Cd"] = 0;
            }
            base.Recover(恢复血量, 伤害类型, add);
        }
        [HideFromIl2Cpp]
        public override void GetShield(float Shield)
        {
            // Only a change in shield value resets Cd and plays the 16-frame Jump animation with
            // the CherryBombShield sprite; the base call runs either way.
            if (this.Shield != Shield)
            {
                this.information["Cd"] = 0;
                math.AnimationJumpSprite(this.animationStates, ResourcesManager.Find<Sprite>("CherryBombShield"), "Jump", new Dictionary<string, float>
                {
                    { "get", 0.01f },
                    { "end", 0f },
                    { "index", 0f },
                    { "frameNum", 16 }
                });
            }

            base.GetShield((float)Shield);
        }
        [HideFromIl2Cpp]
        public override void TakeDamage(int 伤害, int 特效属性 = 0)
        {
            this.information["Cd"] = 0;
            base.TakeDamage(伤害, 特效属性);
        }
        [HideFromIl2Cpp]
        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // Low true means the normal sprite is showing and must already be stored in
            // information. Example: health falls to 150 with Low true, so the current sprite is
            // saved under LowSprite and replaced; once health is back at 180 or more, the saved
            // sprite returns.
            if (this.GetHealth() < 180)
            {
                if ((bool)this.information["Low"])
                {
                    this.information["Low"] = false;
                    this.information["LowSprite"] = this.body.sprite;
                    this.body.sprite = ResourcesManager.Find<Sprite>("CherryBomb");
                    return;
                }
            }
            else if (!(bool)this.information["Low"])
            {
                this.information["Low"] = true;
                this.body.sprite = (Sprite)this.information["LowSprite"];
            }
        }
        [HideFromIl2Cpp]
        public override void Charge()
        {
            // Example: storedDamage 5 gives a cap of 300, so the 300th call after a reset clamps
            // Cd and, if High is true, saves barrel_broken2 under HighSprite and swaps in
            // CherryBombBroken2.
            this.information["Cd"] = (int)this.information["Cd"] + 1;
            if ((int)this.information["Cd"] >= storedDamage * 60)
            {
                this.information["Cd"] = storedDamage * 60;
                if ((bool)this.information["High"])
                {
                    this.information["High"] = false;
                    this.information["HighSprite"] = this.barrel_broken2;
                    this.barrel_broken2 = ResourcesManager.Find<Sprite>("CherryBombBroken2");
                    return;
                }
            }
            else
            {
                // Every call below the cap restores barrel_broken2 from HighSprite, so any reset
                // of Cd undoes the swap on the next Charge.
                this.information["High"] = true;
                this.barrel_broken2 = (Sprite)this.information["HighSprite"];
            }
        }
    }
}
