using System;
using UnityEngine;

public class SeaCactus : Shooter
{
    public int growLevel { get; set; }

    public override void Start()
    {
        base.Start();
    }

    public override void AttributeEvent()
    {
        this._ICEDelayTime = 0.6f;
    }

    public void Grow()
    {
        // Grow runs at most once. After the first success growLevel stays 1, so later calls return
        // here.
        if (this.growLevel != 0)
        {
            return;
        }
        // While foodTimer is enabled nothing changes and growLevel stays 0, so a later call can
        // still grow.
        if (!this.foodTimer.enabled)
        {
            UnityEngine.Object.Instantiate<GameObject>(PlantFactory.GetPlantDie(47), new Vector3(base.transform.position.x, this._targetYWithoutShake), Quaternion.identity, base.transform);
            this.spriteRenderer.sprite = this.growSprite;
            // Grown hit boxes sit 5 units to either side of centre: body box 9 by 16, behind box 9
            // by 14.5.
            this.bodyBox.offset = new Vector2(5f, 0f);
            this.bodyBox.size = new Vector2(9f, 16f);
            this.behindBox.offset = new Vector2(-5f, 0f);
            this.behindBox.size = new Vector2(9f, 14.5f);
            this.growLevel = 1;
        }
    }

    public override Bullet Shoot1()
    {
        Bullet result = base.Shoot1();
        result.speed = 3f;
        return result;
    }

    public override Bullet Shoot2()
    {
        Bullet bullet = base.Shoot2();
        if (bullet == null)
        {
            return bullet;
        }
        bullet.speed = 3f;
        return bullet;
    }

    public override void PlantShootUpdate()
    {
    }

    public override GameObject SearchZombie()
    {
        int layer = Plant.GetEnemyLayer(this.attackType);
        // A cannon target takes priority and is stored in targetZombie before returning.
        if (this.targetZombie = this.CannonAttackCheck())
        {
            return this.targetZombie;
        }
        // Only the first collider the query yields is used.
        foreach (var enemyCollider in this.bodyCollider.QueryCollider2DEnumerable(layer))
        {
            var gameObject = enemyCollider.gameObject;
            var zombie = gameObject.GetComponent<Zombie>();
            // Both arguments are one buffed interval, e.g. 1.5 / 1.5 gives 1.
            zombie.Warm(this.attackInterval / this.attackBuffSpeed, this.attackInterval / this.attackBuffSpeed);
            this.targetZombie = gameObject;
            return gameObject;
        }
        // Clears any stale target when nothing is in range.
        this.targetZombie = null;
        return null;
    }

    public override bool SearchUniqueZombie(Zombie zombie)
    {
        return false;
    }

    // What its methods use. How long an iced zombie stays slowed after its hit.
    public float _ICEDelayTime;

    // While enabled, the plant is still eating and does not grow.
    public Behaviour foodTimer;

    // Its sprite, and the sprite it shows once grown.
    public SpriteRenderer spriteRenderer;

    public Sprite growSprite;

    // The hit box in front of it, the one behind it, and the box it looks for zombies in.
    public BoxCollider2D bodyBox;

    public BoxCollider2D behindBox;

    public BoxCollider2D bodyCollider;

    // The kind of attack it makes, which picks the layer its enemies are on.
    public int attackType;

    // Seconds between shots, and how much faster buffs make it shoot (1: no buff).
    public float attackInterval = 1.5f;

    public float attackBuffSpeed = 1f;

    // The object it shoots at: the zombie's object, as SearchZombie returns it.
    public new GameObject targetZombie;

    // The height it stands at, without the shake its animation adds.
    public float _targetYWithoutShake => base.transform.position.y;

    // Once grown it also fires behind: the first enemy in its behind box, else null.
    public GameObject CannonAttackCheck()
    {
        if (this.growLevel == 0)
        {
            return null;
        }
        foreach (var enemyCollider in this.behindBox.QueryCollider2DEnumerable(Plant.GetEnemyLayer(this.attackType)))
        {
            return enemyCollider.gameObject;
        }
        return null;
    }
}
