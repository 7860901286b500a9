/*
 * Adds to the SuperUmbrella it extends. Every third tick it steers incoming bullets toward a
 * chosen zombie in its row, and every twentieth tick it adds a random bonus to its damage. Each
 * physics tick, FixedUpdate runs ConvertUpdate, which reacts to MapFormula flags: it upgrades a
 * White umbrella to Gold and syncs another emerald umbrella in the same row, registers the static
 * _instance, and reverts to White. Bullet steering and the Cooking branch of ConvertZombie both
 * depend on UmbrellaSearchZombie. The shared LevelManager tick counter decides which ticks each
 * effect fires on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class EmeraldUmbrella : SuperUmbrella
{
    public virtual new void OnTriggerEnter2D(Collider2D collision)
    {
        base.OnTriggerEnter2D(collision);
        if (collision.tag == "Bullet")
        {
            this.AdjustBulletSpeed(collision.GetComponent<Bullet>());
        }
    }

    public override void FixedUpdate()
    {
        this.ConvertUpdate();
        // canAction is set true on even ticks and is never cleared in this class.
        if (LevelManager._instance.time % 2L == 0L)
        {
            this.canAction = true;
        }
    }

    private void ConvertUpdate()
    {
        if ((bool)MapFormula.thunder && this.quality == QualityType.White)
        {
            this.quality = QualityType.Gold;
            this.hammerSprite[0] = DierkerAdd.GetAssetByName<Sprite>("GoldFloor");
            Plant emerald = this.GetEmeraldUmbrella();
            if (emerald != null)
            {
                emerald.quality = QualityType.Gold;
                // The partner umbrella gets the same Gold sprite just loaded into slot 0.
                emerald.image.sprite = this.hammerSprite[0];
            }
            this.ShakeEmerald();
        }
        // Unity's bool test also counts a destroyed _instance as unset, so a White umbrella can
        // take its place.
        if (!EmeraldUmbrella._instance && this.quality == QualityType.White)
        {
            EmeraldUmbrella._instance = this;
        }
        if ((bool)MapFormula.isMurderZombie)
        {
            this.ConvertLimeUmbrella();
        }
    }

    private void AdjustBulletSpeed(Bullet bullet)
    {
        try
        {
            // canAdjust is cleared before the target lookup. If that lookup yields null, the
            // dereference throws, the catch drops it, and the bullet keeps its course.
            if (LevelManager._instance.time % 3L == 0L)
            {
                bullet.canAdjust = false;
                Zombie zombie = this.UmbrellaSearchZombie();
                // The aim point is the collider centre plus one fixed step along the zombie's up
                // vector times its speed. This leads the target by one tick.
                Vector2 forward = (zombie.boxCollider.bounds.center + zombie.transform.up * Time.fixedDeltaTime * zombie.speed - bullet.transform.position).normalized;
                // 57.29578 converts radians to degrees, and 180 is added on top. A target straight
                // to the right gives 0 + 180 = 180.
                float z = Mathf.Atan2(forward.y, forward.x) * 57.29578f + 180f;
                bullet.transform.eulerAngles = new Vector3(0f, 0f, z);
                bullet.normalVec = forward;
            }
        }
        catch
        {
        }
    }

    private Plant GetEmeraldUmbrella()
    {
        foreach (Plant plant in MonoBehaviour.FindObjectsOfType<Plant>())
        {
            // The first other plant matching type, row and rightPlantInDict is returned. "Other"
            // is judged by a different name.
            if (plant.name != this.name && plant.plantData.PlantName == PlantType.EmeraldUmbrella && plant.row == this.row && plant.rightPlantInDict)
            {
                return plant;
            }
        }
        return null;
    }

    private void ReinforceBullet(Bullet bullet, int times)
    {
        for (int i = 0; i < times; i++)
        {
            Bullet component = UnityEngine.Object.Instantiate<GameObject>(this.bulletObj, bullet.transform.position, bullet.transform.rotation).GetComponent<Bullet>();
            // Integer division happens before the float cast. With row 2 and 5 level rows, 2*6/5 =
            // 2, giving MinY 2 and MaxY 3.
            component.MaxY = (float)(this.row * 6 / LevelManager._instance.row + 1);
            component.MinY = (float)(this.row * 6 / LevelManager._instance.row);
            component.speed = bullet.speed * 0.75f;
            component.damage = 7;
        }
    }

    public override int GetDamage(int damage, int vegetableAttack = 1)
    {
        int num = 0;
        if (LevelManager._instance.time % 20L == 0L)
        {
            // The int Range excludes 0x46, so the bonus is 40 to 69.
            num = UnityEngine.Random.Range(40, 0x46);
        }
        return base.GetDamage(damage, vegetableAttack) + num;
    }

    protected Zombie UmbrellaSearchZombie()
    {
        try
        {
            global::System.Collections.Generic.List<Zombie> list = new global::System.Collections.Generic.List<Zombie>();
            global::System.Collections.Generic.List<Zombie> zombieList = this.GetZombieList(this.row);
            for (int i = 0; i < zombieList.Count; i++)
            {
                // A zombie is a candidate if it is alive and within splashRange*5 of theX. With
                // splashRange 1 and theX 2, that means up to x 7.
                if (zombieList[i].hp > 0f && zombieList[i].theX <= this.theX + (float)this.splashRange * 5f)
                {
                    list.Add(zombieList[i]);
                }
            }
            global::Zombie result = null;
            if (list.Count > 1)
            {
                if ((bool)MapFormula.isChineseNewYear)
                {
                    result = list[list.Count - 1];
                }
                else
                {
                    // The max is exclusive, so the last candidate is never picked here. With three
                    // candidates, the index is 0 or 1.
                    result = list[global::UnityEngine.Random.Range(0, list.Count - 1)];
                }
            }
            else
            {
                // With one or no candidates, this leaves the row's last zombie, ignoring hp and
                // range. An empty row gives null.
                for (int j = 0; j < zombieList.Count; j++)
                {
                    result = zombieList[j];
                }
            }
            return result;
        }
        catch
        {
            List<Zombie> zombieList = LevelManager._instance.zombieList;
            // (Count*time) % Count is 0 whenever the product fits in a long, so this returns the
            // level's first zombie.
            return zombieList[(int)((long)zombieList.Count * LevelManager._instance.time % (long)zombieList.Count)];
        }
    }

    public override void ConvertZombie(Zombie zombie, float timeAmount, float percent)
    {
        if ((bool)MapFormula.isCooking)
        {
            Zombie zombie2 = this.UmbrellaSearchZombie();
            if (!zombie2.isNoSpecialList && zombie.isFooballArmor && zombie2.boxCollider.enabled)
            {
                // The boost goes to the searched zombie, while the football-armor test looks at
                // the zombie being converted.
                zombie2.hp += AlmanacMusic._instance.dpsCount * 5f;
            }
        }
        base.ConvertZombie(zombie, timeAmount, percent);
    }

    // RedEmeraldUmbrella.cs
    public EmeraldUmbrella()
    {
    }

    public EmeraldUmbrella(IntPtr pointer) : base(pointer)
    {
    }

    // What its methods use: the umbrella that is shared, the bullet it copies, whether it may act
    // this tick, its floor sprites and how far it reaches.
    public static EmeraldUmbrella _instance;

    /// <summary>
    /// This is the prefab that ReinforceBullet clones, once per copy.
    /// </summary>
    public GameObject bulletObj;

    public bool canAction;

    public Sprite[] hammerSprite = new Sprite[1];

    /// <summary>
    /// Multiplied by 5 to give the reach used by UmbrellaSearchZombie.
    /// </summary>
    public int splashRange = 1;

    // A shake: the umbrella tilts a little one way and back.
    private void ShakeEmerald()
    {
        base.transform.Rotate(0f, 0f, 5f);
        // Both turns happen in one call, so the transform ends where it started.
        base.transform.Rotate(0f, 0f, -5f);
    }

    // Back to the plain (White) umbrella.
    private void ConvertLimeUmbrella()
    {
        this.quality = QualityType.White;
    }

    // The zombies of the level that walk in that row.
    protected List<Zombie> GetZombieList(int row)
    {
        List<Zombie> zombies = new List<Zombie>();
        // An empty list comes back when there is no LevelManager. Null entries are skipped, and
        // rows are matched by theZombieRow.
        if (LevelManager._instance == null) return zombies;
        foreach (Zombie zombie in LevelManager._instance.zombieList)
        {
            if (zombie != null && zombie.theZombieRow == row) zombies.Add(zombie);
        }
        return zombies;
    }
}
