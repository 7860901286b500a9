using UnityEngine;

public partial class Jackson_a : Zombie
{
    public Zombie[] zombies;
    private bool sunCostScaled;

    public override void Awake()
    {
        base.Awake();
    }
    public override void Update()
    {
        base.Update();
        if (!sunCostScaled)
        {
            sun.perCost *= Level_Sun;
            sunCostScaled = true;
        }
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

    // What its methods use. The sun it costs: each cost is multiplied by its sun level.
    public class SunCost
    {
        public float perCost = 1f;
    }

    // The health it has left.
    public class HealthState
    {
        public float currentHealth;
    }

    // The arm sprites it shows, from arm5 at full health down to arm0.
    public class ArmSprites
    {
        public Sprite arm0;
        public Sprite arm1;
        public Sprite arm2;
        public Sprite arm3;
        public Sprite arm4;
        public Sprite arm5;
    }

    public SunCost sun = new SunCost();

    public HealthState health = new HealthState();

    public ArmSprites zombieDatas = new ArmSprites();

    // The health it is made with.
    public float Health;

    public float Level_Sun = 1f;

    public float Level_HP;

    public float Level_Hit;

    public float Add_HP;

    public float Add_Hit;

    public bool isSeek;

    public bool isSummon;

    // The damage of its lightning: perLevel for each level, plus what is added.
    public float lightningDamage;

    // The zombies it asks for: how many, after how long, and over how many rows.
    public float summonDelay;

    public int summonCount;

    public int summonRows;

    public void LightningEffects(float perLevel, float add, float level)
    {
        this.lightningDamage = perLevel * level + add;
    }

    // Its health grows by perLevel for each level, plus what is added, and it is healed to it.
    public void HealthAttribute(float perLevel, float add, float level)
    {
        this.Health += perLevel * level + add;
        this.health.currentHealth = this.Health;
    }

    public void SetZombie(float delay, int count, int rows)
    {
        this.summonDelay = delay;
        this.summonCount += count;
        this.summonRows = rows;
    }
}
