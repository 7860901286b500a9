using _Scripts.CommonBusinessScripts.PlantsBusiness.Enums;

// One stage of a plant's evolution route: how it shoots at that stage.
public class StageConfig
{
    public string stageNumber;

    public ShootType shootType;

    public int loop;

    public float Damage;

    public float DamageMultiplier;

    public float attackFrequency;

    public float Duration;

    public float Cooling;

    public float LaunchFrequency;

    public float maxLaunches;

    public Launch[] Launches;
}
