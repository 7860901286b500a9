/*
 * Gives the zombie an electric particle ring and fades three ground sprites in and out. Start
 * makes the ring that AttributeEvent and PositionUpdate switch on, so it must run first; each
 * position update moves groundTrans toward the ground's reach or back to zero and sets every
 * ground's alpha from it.
 */
using UnityEngine;

public class Jackson_b : Jackson_a
{
    public ParticleSystem particle;

    public override void Awake()
    {
        base.Awake();
    }
    public override void Start()
    {
        base.Start();
        var prefab = GameAPP.particlePrefab;
        // The ring is copied from the shared prefab a quarter unit above the zombie, then shrunk
        // and parented so it moves with it.
        particle = Instantiate(prefab.transform.Find("ElectricIceRing"), transform.position + new Vector3(0f, 0.25f, 0f), Quaternion.identity).GetComponent<ParticleSystem>();
        particle.transform.localScale *= 0.7f;
        particle.transform.SetParent(transform);
        particle.transform.Find("YelloEffect")
            .GetComponent<ParticleSystem>()
            .GetComponent<ParticleSystemRenderer>()
            .material
            = new Material(GameAPP.Instance().opacityShader);
        particle.transform.Find("FlashEffect")
            .GetComponent<ParticleSystem>()
            .GetComponent<ParticleSystemRenderer>()
            .material
            = new Material(GameAPP.Instance().opacityShader);
    }
    public override void AttributeEvent()
    {
        base.AttributeEvent();
        particle.gameObject.SetActive(true);
    }
    public override void PositionUpdate()
    {
        base.PositionUpdate();
        // With no adorn level the ring and ground light are left untouched.
        if (Level_Adorn <= 0)
            return;
        particle.gameObject.SetActive(true);
        // groundTrans rises 5 a second while groundStart is positive and falls otherwise; start 1
        // and adorn 2 give a reach of 3 in 0.6 seconds.
        if (groundTrans < groundStart + Level_Adorn && groundStart > 0)
            groundTrans += Time.deltaTime * 5f;
        if (groundTrans > 0 && groundStart <= 0)
            groundTrans -= Time.deltaTime * 5f;
        // This test runs before the clamp, so the ring goes off only once groundTrans is exactly
        // zero, usually a frame after it is clamped there.
        if (groundTrans == 0f)
            particle.gameObject.SetActive(value: false);
        groundTrans = Mathf.Clamp(groundTrans, 0, groundStart + Level_Adorn);
        UpdateGroundIntensity(grounds[0], groundTrans, groundStart);
        UpdateGroundIntensity(grounds[1], groundTrans, groundStart);
        UpdateGroundIntensity(grounds[2], groundTrans, groundStart);
    }

    // What its methods and Jackson_c's use: its title, the ground it lights and how.
    public class EnvironmentData
    {
        public SpriteRenderer[] grounds = new SpriteRenderer[3];

        /// <summary>
        /// Returns the array itself, not a copy.
        /// </summary>
        public SpriteRenderer[] GetGrounds() => this.grounds;
    }

    public class ArmExperience
    {
        public int starLevel;
    }

    public string title;

    public float groundControl;

    public Vector4 groundMultiplier;

    public float Level_Adorn;

    public float groundStart;

    public float groundTrans;

    public SpriteRenderer[] grounds = new SpriteRenderer[3];

    public EnvironmentData envirData = new EnvironmentData();

    public ArmExperience armExp = new ArmExperience();

    // A ground shows as much as the light has reached of its whole reach (start plus adorn
    // level), scaled by groundControl when that is set.
    public void UpdateGroundIntensity(SpriteRenderer ground, float trans, float start)
    {
        if (ground == null) return;
        float reach = start + this.Level_Adorn;
        // Trans 1.5 over reach 3 gives alpha 0.5, or 0.025 with groundControl 0.05.
        float intensity = reach > 0f ? Mathf.Clamp01(trans / reach) : 0f;
        if (this.groundControl > 0f) intensity *= this.groundControl;
        Color color = ground.color;
        ground.color = new Color(color.r, color.g, color.b, intensity);
    }
}
