/*
 * A base for plant towers that face a direction. It keeps the facing and the damage and timing
 * fields, and derives a bullet move way from the facing. It pushes attack speed into the animator
 * and finds a target through physics box overlaps under its "Attack" children. The Awake, Start
 * and Update overrides only call Plant, and most shooting and upgrade members are empty virtual
 * hooks for subclasses.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

public class TowerPlant : Plant
{
    public override void Awake()
    {
        base.Awake();
    }

    public override void Start()
    {
        base.Start();
    }

    public int Damage { get; }

    public BulletMoveWay TowardsMoveWay { get; private set; }

    public void SetTowards(Towards _towards)
    {
        // The facing is stored before the move way is derived from it; TowardsToMoveWay yields
        // Angle for any facing.
        this.towards = _towards;
        this.TowardsMoveWay = this.TowardsToMoveWay();
    }

    public override void Update()
    {
        base.Update();
    }

    public virtual void ShootUpdate()
    {
    }

    public override bool Shootable()
    {
        return true;
    }

    public virtual bool CheckGrave()
    {
        return true;
    }

    public virtual void Shoot()
    {
    }

    public void SetSpeed(float speed)
    {
        // The field keeps the speed even when the animator or its "AttackSpeed" parameter is
        // missing.
        this.attackSpeed = speed;
        JustAnimator component = base.GetComponent<JustAnimator>();
        if (component != null && component.animator != null)
        {
            AnimatorControllerParameter[] parameters = component.animator.parameters;
            AnimatorControllerParameter parameter = parameters.FirstOrDefault((AnimatorControllerParameter param) => param.name == "AttackSpeed");
            if (parameter != null)
            {
                string name = parameter.name;
                // The animator gets the reciprocal, so a speed of 2 sets 0.5. A speed of 0 gives
                // positive infinity, since float division does not throw.
                component.animator.SetFloat(name, 1f / this.attackSpeed);
            }
        }
    }

    public virtual void AnimShoot()
    {
    }

    public override GameObject SearchZombie()
    {
        // A Left or Right box with no hit falls through to the front trigger, and any other facing
        // checks only the front trigger.
        if (this.towards == Towards.Left)
        {
            Transform transform = base.transform.Find("Attack/Left");
            // The box is centred on the child's position and sized by its local scale, unrotated.
            // All three checks use the same layer mask and return the first collider found.
            Collider2D[] array = Physics2D.OverlapBoxAll(transform.position, transform.localScale, 0f, 4096);
            if (array.Length != 0)
            {
                return array[0].gameObject;
            }
        }
        else if (this.towards == Towards.Right)
        {
            Transform transform2 = base.transform.Find("Attack/Right");
            Collider2D[] array2 = Physics2D.OverlapBoxAll(transform2.position, transform2.localScale, 0f, 4096);
            if (array2.Length != 0)
            {
                return array2[0].gameObject;
            }
        }
        Transform transform3 = base.transform.Find("Attack/FrontWardTrigger");
        Collider2D[] array3 = Physics2D.OverlapBoxAll(transform3.position, transform3.localScale, 0f, 4096);
        if (array3.Length != 0)
        {
            return array3[0].gameObject;
        }
        return null;
    }

    public virtual bool CheckZombie(Zombie zombie)
    {
        return zombie != null;
    }

    protected void AddDamage(float addrate)
    {
    }

    protected void AddSpeed(float addrate)
    {
    }

    public virtual void Upgrade(TowerUpgradeType type)
    {
    }

    public virtual string GetUniqueText()
    {
        return "3.3";
    }

    public Towards towards;

    public TowerUpgradeType upgradeType;

    public float basicDamage;

    public float attackSpeed;

    public float attackTimer;

    public float attackInterval;

    public TowerPlant(IntPtr pointer) : base(pointer)
    {
    }

    // A tower turned left or right sends its bullets off along an angle, the one way BulletMoveWay names.
    private BulletMoveWay TowardsToMoveWay()
    {
        return BulletMoveWay.Angle;
    }
}
