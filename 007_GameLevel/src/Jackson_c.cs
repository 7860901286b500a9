/*
 * A Jackson with faint ground light and its own summon and lose rules.
 */
using UnityEngine;

public class Jackson_c : Jackson_b
{
    public override void Awake()
    {
        base.Awake();
        title = "英雄杰克逊";
        groundControl = 0.05f;
        groundMultiplier = new Vector4(0.2f, 0.1f, 0.3f, 0.2f);
        grounds = envirData.GetGrounds();
        armExp.starLevel = 10;
    }
    public override void AnimSummon()
    {
        if (isSummon == true)
            SetZombie(3f, 5, 5);
    }
    public override void CheckLose()
    {
        // Setting isSeek first lets Jackson_a's check always pass on to the zombie's own.
        isSeek = true;
        base.CheckLose();    
    }
}
