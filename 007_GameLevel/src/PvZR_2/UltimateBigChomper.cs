/*
 * Makes a BigChomper variant that shows a cherry bomb photo icon, registers zombie reactions
 * through ZombieEvent once its add flag is raised, and turns each chomp into extra crashing and
 * healing. Update watches add and calls SwallowEvent once per raise before clearing the flag.
 * TakeDamage shrinks any hit that would take health to 0 or below so that the plant is left at 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static PvZR_2.DataOperating;
using static PvZR_2.Classes.TVE;
using Random = UnityEngine.Random;
using LitJson;


namespace PvZR_2
{
    [Serializable, RegisterTypeInIl2Cpp]
    public class UltimateBigChomper : BigChomper
    {
        /// <summary>
        /// Hides the base field; setting it to true asks the next Update to run SwallowEvent.
        /// </summary>
        public new bool add;
        [HideFromIl2Cpp]
        public override void Awake()
        {
            try
            {
                GameAPP.particlePrefab[41].SetActive(false);
                GameObject photo = this.gameObject.FindChildByName("plantPhoto");
                if (photo != null)
                {
                    Image icon = photo.GetComponent<Image>();
                    icon.sprite = ResourcesManager.Find<Sprite>("CherryBomb");
                }
                // Runs before base.Awake, the reverse of the order used by UltimateBamboo.
                this.AttributeEvent();
                base.Awake();

            }
            catch (Exception ex)
            {
                Debug.LogError(ex);
            }
        }
        [HideFromIl2Cpp]
        public override void Update()
        {
            base.Update();
            if (this.add)
            {
                this.SwallowEvent();
                this.add = false;
            }
        }
        [HideFromIl2Cpp]
        private void SwallowEvent()
        {
            ZombieEvent.BulletCollEvent("GoodShield", 99999, this.gameObject, new List<GameObject>());
            UltimateBigChomper BambooC = this;
            ZombieEvent.CrashEvent("Newspaper_Valiant", new Action<Zombie>(delegate (Zombie zombie)
            {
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
            this.add = false;
            // Burn turns true at the first colliding zombie that has fire and is not reset here;
            // after that, each colliding zombie without fire gets Fire with 0.5 and 1.
            this.information.Add("Burn", false);
            ZombieEvent.CollEvent("all", delegate (Zombie zombie)
            {
                if (zombie.HaveAttribute("fire"))
                {
                    this.information["Burn"] = true;
                }
                if ((bool)this.information["Burn"] && !zombie.HaveAttribute("fire"))
                {
                    zombie.AddAttribute("Fire", this.table, "fire", 0.5f, 1f);
                    return;
                }
                if (!(bool)this.information["Burn"] && zombie.HaveAttribute("fire"))
                {
                    zombie.RemoveAttribute("fire");
                }
            }, this.gameObject);
            GameAPP.particlePrefab[41].SetActive(false);
        }
        [HideFromIl2Cpp]
        public override void OnMove(int LastRow, int LastColumn, int NewRow, int NewColumn)
        {
            base.OnMove(LastRow, LastColumn, NewRow, NewColumn);
        }
        [HideFromIl2Cpp]
        public override void Chomp(Zombie zombie)
        {
            base.Chomp(zombie);
            // Zombies carrying either shield attribute are bounced after the base chomp, whether
            // or not they pass the overlap test below.
            if (zombie.HaveAttribute("GoodShield") || zombie.HaveAttribute("Badshield"))
            {
                this.settle.BouncingNew(zombie.x, zombie.y, zombie);
            }
            // Only zombies that TestCrash finds within this rect relative to the plant are crashed
            // and drained.
            if (TestCrash(this.gameObject, zombie.gameObject, new Rect(35f, -80f, 100f, 100f)))
            {
                // Each collider is given 130 minus its current value as the crash amount.
                zombie.Crashed(EffectType.Normal, zombie.Colliders.Normal, 130 - zombie.Colliders.Normal, 2);
                zombie.Crashed(EffectType.Shield, zombie.Colliders.Shield, 130 - zombie.Colliders.Shield, 2);
                // Healing is taken from the zombie's shield while the plant has shield, and
                // otherwise from its normal collider, read after the crashes, capped at 200 and
                // passed with add false. Example: Colliders.Normal of 350 with no shield gives
                // Recover(200), and 120 gives Recover(120).
                if (this.Shield > 0)
                {
                    if (zombie.Colliders.Shield > 0)
                    {
                        Recover(Math.Min(200, zombie.Colliders.Shield), add: false);
                    }
                }
                else if (zombie.Colliders.Normal > 0)
                {
                    Recover(Math.Min(200, zombie.Colliders.Normal), add: false);
                }
            }
        }
        [HideFromIl2Cpp]
        public override void TakeDamage(int 伤害, int 特效属性 = 0)
        {
            // Example: with health 50, a hit of 80 becomes 49 and leaves 1 health, while a hit of
            // 30 passes unchanged.
            if (this.GetHealth() - 伤害 <= 0)
            {
                伤害 = this.GetHealth() - 1;
            }

            base.TakeDamage(伤害, 特效属性);
        }
    }
}
