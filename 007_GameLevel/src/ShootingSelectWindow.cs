/*
 * Window derived from BaseWindow that stores a shooting buff, an original and a target plant type,
 * and an upgrade type; its overridden Start and OnAnimOver hooks run no code.
 */
using UnityEngine;

public class ShootingSelectWindow : BaseWindow
{
    // Fields
    private bool set;
    private ShootingBuff buff;
    private PlantType originalPlantType;
    private PlantType targetPlantType;
    private UpgradeType upgradeType;
    
    public override void Start()
    {
    }

    public void InitWindow()
    {
    }

    public override void OnAnimOver()
    {
    }

    private void InitPlantType()
    {
    }

    public ShootingSelectWindow()
    {
    }

}
