using UnityEngine;

public partial class Jackson_a : Zombie
{
    public Zombie[] zombies;

    public override void Awake()
    {
        base.Awake();
    }
    public override void Update()
    {
        base.Update();
        sun.perCost *= Level_Sun;
    }
    public virtual void CheckLose()
    {
        // The base lose check runs only while isSeek is true.
        if (isSeek == true)
            base.CheckLose();
    }
    public override void AttributeEvent()
    {
        LightningEffects(8f, Add_Hit, Level_Hit);
        HealthAttribute(5f, Add_HP, Level_HP);
    }
    public override void ChangeArmSpirte(GameObject arm)
    {
        // Health / 5f * 5f equals Health, so arm5 shows only at full health. With Health 500, arm4
        // shows from 400, arm3 from 300, and arm0 below 100.
        if (health.currentHealth >= Health / 5f * 5f)
            arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm5;
        else if (health.currentHealth >= Health / 5f * 4f)
            arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm4;
        else if (health.currentHealth >= Health / 5f * 3f)
            arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm3;
        else if (health.currentHealth >= Health / 5f * 2f)
            arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm2;
        else if (health.currentHealth >= Health / 5f)
            arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm1;
        else arm.GetComponent<SpriteRenderer>().sprite = zombieDatas.arm0;
    }
    public virtual void AnimSummon()
    {
        // Summons only while isSummon is set. Jackson_c overrides this with other values.
        if (isSummon == true)
            SetZombie(3f, 6, 3);
    }
}
