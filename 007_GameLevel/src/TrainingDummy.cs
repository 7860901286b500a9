using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TrainingDummy : Zombie
{
    private long lastDamage;

    // DPS calculation members
    private long currentSecondDamage;
    private float dpsUpdateTimer;

    public float CurrentDPS { get; private set; }

    public float Average10SecDPS { get; private set; }

    // 获取上次受到的伤害值
    public long LastDamage { get { return lastDamage; } }

    /// <summary>
    /// Stays null until the first full second passes.
    /// </summary>
    public Queue<float> last10SecondDamages;

    // Total damage received
    private long totalDamage;

    public override void TakeDamage(DmgType dmgType, int dmg, PlantType from, bool crit)
    {
        // Call the original damage handling logic first
        base.TakeDamage(dmgType, dmg, from, crit);
        // Additional: Store the last damage value
        this.lastDamage = (long)dmg;
        // Counts dmg as passed in, not what GetDamage yields, so CurrentDPS shows incoming damage
        // even though GetDamage returns 0.
        this.currentSecondDamage += dmg;
    }

    public override void Charred(int DmgMulti = 1, PlantType type = PlantType.Nothing, bool F2 = false, DmgType dmgType = DmgType.Ice)
    {
        // Base is not called, so charring only clears the last-damage reading.
        this.lastDamage = 0;
    }

    public override void Update()
    {
        base.Update();

        UpdateDPSRecords();
    }

    private void UpdateDPSRecords()
    {
        // Update DPS calculation every second
        dpsUpdateTimer += Time.deltaTime;
        if (dpsUpdateTimer >= 1f)
        {
            // Store current DPS in per-second queue for 10-second average
            if (last10SecondDamages == null)
                last10SecondDamages = new Queue<float>();

            last10SecondDamages.Enqueue(currentSecondDamage);
            // Holds at most ten one-second buckets; early on the average uses fewer, e.g. 300, 0
            // and 600 give 300.
            if (last10SecondDamages.Count > 10)
            {
                last10SecondDamages.Dequeue();
            }

            // Calculate average DPS over last 10 seconds
            if (last10SecondDamages.Count > 0)
            {
                float total = 0;
                foreach (var damage in last10SecondDamages)
                {
                    total += damage;
                }
                Average10SecDPS = total / last10SecondDamages.Count;
            }

            // Update per-second DPS values
            CurrentDPS = currentSecondDamage;

            // Reset timers and counters
            dpsUpdateTimer = 0f;
            // Resetting to zero drops any overshoot past one second, so each bucket spans at least
            // a second.
            currentSecondDamage = 0;
        }
    }

    // Override UpdateHealthText
    public override void UpdateHealthText()
    {
        base.UpdateHealthText();
    }

    public override void Die(int DmgMulti = 1)
    {
        // Training dummy is immortal
    }

    public override void KnockBack(float knockX = 0.3f, Zombie.KnockBackReason reason = Zombie.KnockBackReason.Normal)
    {
    }

    public override int GetDamage(int dmg, DmgType dmgType = DmgType.Ice, bool F2 = false, PlantType type = PlantType.Nothing)
    {
        return 0;
    }

    public override void SetMindControl(int time = 100)
    {
    }

    // Block trigger interaction
    public override void OnTriggerStay2D(Collider2D collision)
    {
    }

    public override void SetPortaled(float time)
    {
    }
}
