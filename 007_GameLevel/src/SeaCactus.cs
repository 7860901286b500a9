/*
 * A shooter plant that grows once into a second form and picks targets by checking a cannon aim
 * point before its own body collider. Both shot methods set bullet speed to 3. SearchZombie stores
 * its choice in targetZombie, which hides the base field, so the base class does not see this
 * value through that field.
 */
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

    /// <summary>
    /// Grows at most once: growLevel 0 is the only state that passes, and it is set to 1 at the
    /// end.
    /// </summary>
    public void Grow()
    {
        if (this.growLevel != 0)
        {
            return;
        }
        // If foodTimer is still enabled, nothing changes, so Grow must be called again after the
        // timer is disabled.
        if (!this.foodTimer.enabled)
        {
            // The effect is placed at the unshaken Y and parented to this plant, so it moves with
            // the plant.
            UnityEngine.Object.Instantiate<GameObject>(PlantFactory.GetPlantDie(47), new Vector3(base.transform.position.x, this._targetYWithoutShake), Quaternion.identity, base.transform);
            this.spriteRenderer.sprite = this.growSprite;
            // The second form's hitboxes are mirrored around the centre: the body box is shifted 5
            // right and the behind box 5 left.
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
        // A null from the base is passed straight back, so callers must handle a missed shot.
        if (bullet == null)
        {
            return bullet;
        }
        bullet.speed = 3f;
        return bullet;
    }

    /// <summary>
    /// Empty, so nothing runs here for this plant.
    /// </summary>
    public override void PlantShootUpdate()
    {
    }

    public override GameObject SearchZombie()
    {
        int layer = Plant.GetEnemyLayer(this.attackType);
        // The assignment is tested through Unity's object truthiness, so a destroyed or missing
        // object counts as no target.
        if (this.targetZombie = this.CannonAttackCheck())
        {
            return this.targetZombie;
        }
        foreach (var enemyCollider in this.bodyCollider.QueryCollider2DEnumerable(layer))
        {
            var gameObject = enemyCollider.gameObject;
            var zombie = gameObject.GetComponent<Zombie>();
            // Both Warm arguments are the attack interval scaled by buff speed: an interval of 1
            // with buff 2 gives 0.5.
            zombie.Warm(this.attackInterval / this.attackBuffSpeed, this.attackInterval / this.attackBuffSpeed);
            this.targetZombie = gameObject;
            // The loop returns on its first hit, so only the first overlapping enemy is warmed and
            // targeted.
            return gameObject;
        }
        this.targetZombie = null;
        return null;
    }

    public override bool SearchUniqueZombie(Zombie zombie)
    {
        return false;
    }

    // What its methods use. It keeps its target as the zombie's object, so its own targetZombie
    // is a GameObject.
    public new GameObject targetZombie;

    public float _ICEDelayTime;

    // Running while it is still eating; it grows only once that has stopped.
    public Behaviour foodTimer;

    public float _targetYWithoutShake;

    public SpriteRenderer spriteRenderer;

    public Sprite growSprite;

    public BoxCollider2D bodyBox;

    public BoxCollider2D behindBox;

    public int attackType;

    public Collider2D bodyCollider;

    public float attackInterval = 1f;

    public float attackBuffSpeed = 1f;

    // The zombie standing where a cannon aims (cannonTarget), if any: the first enemy collider
    // there that belongs to a zombie.
    public GameObject CannonAttackCheck()
    {
        Vector3 aim = this.cannonTarget;
        // An aim point of (0,0) means no cannon aim, so a real target at the origin is never
        // checked.
        if (aim.x == 0f && aim.y == 0f) return null;
        foreach (Collider2D collider in Physics2D.OverlapBoxAll(new Vector2(aim.x, aim.y), new Vector2(1f, 1f), 0f, Plant.GetEnemyLayer(this.attackType)))
        {
            if (collider.gameObject.GetComponent<Zombie>() != null) return collider.gameObject;
        }
        return null;
    }
}
