/*
 * Runs a plant's behaviour each frame from its PlantStatus state. Leaving Normal arms the plant
 * once with a "PotatoMine" shake. FreeShoot turns on the board's ice queue. In Deactivated,
 * `timer` counts up while zombies are scanned by row, and the first zombie that passes the range
 * checks is frozen and damaged, after which the plant destroys itself. Going back to Normal clears
 * the arming flags and turns the ice queue off.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Linq;
using UnityEngine;
using TMPro;
using Application = UnityEngine.Application;
using Il2CppInteropObject = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

public class UltimateWinterCloud : MonoBehaviour
{
    public static UltimateWinterCloud Instance;

    private bool raised;

    private PlantStatus theStatus;

    private bool melonSputter;

    public Board board;

    private float shootTimer = 0;

    private float timer;

    private float maxTimer = 0.25f;

    public Zombie targetZombie;

    private bool lianxie = false;

    public void Awake() //获取各种基本信息
    {
        // Caches the Board that Update uses to read zombies and toggle the ice queue.
        this.board = GameAPP.board.GetComponent<Board>();
    }

    //用于搜尋移動到冰凍植物上的殭屍
    private void Update()
    {
        if (theStatus.state == PlantState.Normal)
        {
            // Clearing `raised` here lets the arming block below run again the next time the state
            // leaves Normal.
            raised = false;
            melonSputter = false;
            board.boardTag.enableIceQueue=false;
            return;
        }
        if (raised==false&& theStatus.isUsed == false && theStatus.isDisappear == false)
        {
            PlantAbility.Get("PotatoMine").Shake(theStatus);
            theStatus.isUsed = true;
            raised = true;
            shootTimer = 0;
            // Seeds `timer` with a random value from 0 to 1, so the 1.25 second wait below starts
            // at a different point each time.
            timer = UnityEngine.Random.value;
        }
        if (raised && theStatus.state == PlantState.FreeShoot)
        {
            melonSputter = true;
            board.boardTag.enableIceQueue = true;
        }
        if (melonSputter && theStatus.state == PlantState.Deactivated)
        {
            timer = timer + Time.deltaTime;
            // Null entries are dropped and lower rows come first, and each break below stops the
            // scan after one qualifying zombie.
            foreach (Zombie zombie in board.zombieArray.ToArray().Where(
                (z) => z != null).OrderBy(
                (z) => ((int)z.theZombieRow)))  //用於搜尋範圍內的殭屍
            {
                if (zombie.CanTarget(theStatus.theSeedType))
                {
                    if (zombie.theStatus.shootFrozenPlant && !zombie.isGarlic && Mathf.Abs(Tools.ShortX(theStatus.thePlantColumn, zombie.thePixelX)) < (float)100 &&
                        Mathf.Abs(zombie.thePixelY - theStatus.thePixelY) < (float)(zombie.theActionSpeed * (theStatus.thePixelX - zombie.thePixelX)))
                    {
                        //判定該殭屍是否可以攻擊，且不是大蒜，且X軸方向的位置和炸彈所在的位置小於一格，且進入攻擊判定
                        if (zombie.theActionSpeed * (theStatus.thePixelX - zombie.thePixelX) < -50) break;
                        // After 0.25 seconds of qualifying frames, isUsed is cleared again.
                        shootTimer = shootTimer + Time.deltaTime;
                        if (shootTimer > maxTimer)
                        {
                            shootTimer = 0;
                            theStatus.isUsed = false;
                        }
                        if (theStatus.isAwake && lianxie == false)
                        {
                            targetZombie = zombie;
                            //控制什么时候开始产生冰冻效果
                            PlantAbility.Get("PotatoMine").Shake(theStatus);
                            // Setting `timer` to 1.25 lets the check below pass on this same
                            // frame.
                            timer = 1.25f;
                            lianxie = true;
                        }
                        // Otherwise the plant waits for `timer` to reach 1.25. For example, a seed
                        // of 0.4 needs 0.85 seconds of Deactivated frames.
                        if (timer < 1.25f || !zombie.canBeIceShieldThrough) break; //1.25秒为理论上药丸激活的时间
                        PlantAbility.Get("PotatoMine").Shake(theStatus);
                        CommonEffectSpawner.SpawnFrozenEffect(zombie, theStatus, 0.5f);
                        zombie.ApplyDamages(DamageClassInvalid.Create(zombie.theStatus.frozenDamage));
                        //创造一个冰冻效果攻击，避免影响到Deactivated等状态无法产生冰冻效果
                        frozenDamageStruct.ApplyFrozenDamages((Zombie)zombie, theStatus);
                        theStatus.Destroy();
                        break;
                    }
                    else
                    {
                        // A non-qualifying zombie clears the latch so a later zombie can trigger
                        // it again.
                        if (lianxie)
                        {
                            if (timer > 100)//当直接爬上药丸后，激活时间瞬间清零
                            {
                                timer = 0;
                            }
                            lianxie = false;
                        }
                    }
                }
            }
        }
    }
}
