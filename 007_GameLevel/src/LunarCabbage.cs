/*
 * Defines a plant variant that fires Caterpillar bullets, applies no per-bullet effect, and has
 * its own skill and setup behaviour. AttributeEvent makes the sprite almost invisible and starts a
 * repeating FOG call. SuperSkill freezes the zombies in its row before deferring to the base
 * skill. CreateLunar picks a board cell based on the map type and turns the plant in that cell
 * lunar.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class LunarCabbage : SolarCabbage
{
    public override void UniqueEffect(Bullet bullet)
    {
    }

    public override BulletType GetBulletType()
    {
        return BulletType.Caterpillar;
    }

    public override void AttributeEvent()
    {
        GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f, 0.01f);
        // FOG first runs after 3 seconds and then once every second.
        InvokeRepeating("FOG", 3f, 1f);
    }

    public override bool SuperSkill()
    {
        // Both flags must be true; otherwise no zombie is frozen and false is returned.
        if (base.UseSkill && base.UsingSkill)
        {
            foreach (Zombie item in GameAPP.board.zombieArray)
            {
                if (item != null && boardLocation.row == item.BoardLocation.row)
                {
                    IEnumerator Slow()
                    {
                        item.SetForzen(20f);
                        yield return null;
                    }
                    // The coroutine runs on the zombie, so the freeze is started by each matching
                    // zombie itself.
                    item.StartCoroutine(Slow());
                }
            }
            return base.SuperSkill();
        }
        return false;
    }

    public LunarCabbage()
    {
    }

    public LunarCabbage(IntPtr pointer) : base(pointer)
    {
    }

    public static void CreateLunar(Board board)
    {
        int num = 0;
        int row = 0;
        switch (GameAPP.board.mapType)
        {
            case MapType.ShipBackyard:
                // For example, with 10 columns this selects column 6, in row 0.
                num = GameAPP.board.cols - 1 - 3;
                break;
            case MapType.ModernDay:
                num = 8;
                break;
            case MapType.Sandplitz:
                num = 9;
                break;
            default:
                if (GameAPP.isLava)
                {
                    num = 11;
                    break;
                }
                // Non-lava maps without a listed type use the last column in row 2.
                num = GameAPP.board.cols - 1;
                row = 2;
                break;
        }
        board.plantByColArray[num, row].MakePlantBecomeLunar();
    }
}
