using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

public class TowerPlant : Plant
{
    protected override void Awake()
    {
        base.Awake();
    }

    protected override void Start()
    {
        base.Start();
    }

    public int Damage { get; }

    public BulletMoveWay TowardsMoveWay { get; private set; }

    public void SetTowards(Towards _towards)
    {
        this.towards = _towards;
        // Keeps TowardsMoveWay in step; writing the public towards field directly leaves it stale.
        this.TowardsMoveWay = this.TowardsToMoveWay();
    }

    protected override void Update()
    {
        base.Update();
    }

    protected virtual void ShootUpdate()
    {
    }

    protected override bool Shootable()
    {
        return true;
    }

    protected virtual bool CheckGrave()
    {
        return true;
    }

    public virtual void Shoot()
    {
    }

    public void SetSpeed(float speed)
    {
        this.attackSpeed = speed;
        JustAnimator component = base.GetComponent<JustAnimator>();
        if (component != null && component.animator != null)
        {
            AnimatorControllerParameter[] parameters = component.animator.parameters;
            // Looked up by name so controllers without an AttackSpeed parameter are left untouched
            // rather than sent a SetFloat call.
            AnimatorControllerParameter parameter = parameters.FirstOrDefault((AnimatorControllerParameter param) => param.name == "AttackSpeed");
            if (parameter != null)
            {
                string name = parameter.name;
                // The multiplier is the inverse of attackSpeed, so 0.5 plays the shooting
                // animation at 2x; a speed of 0 gives float infinity.
                component.animator.SetFloat(name, 1f / this.attackSpeed);
            }
        }
    }

    public virtual void AnimShoot()
    {
    }

    /// <summary>
    /// Every tower needs an Attack/FrontWardTrigger child, because a left or right tower that finds
    /// nothing on its side falls through to the forward box.
    /// </summary>
    protected override GameObject SearchZombie()
    {
        if (this.towards == Towards.Left)
        {
            Transform transform = base.transform.Find("Attack/Left");
            Vector3 halfExtents = transform.localScale / 2f;
            // Mask 4096 matches layer 12 only; the first hit is returned.
            Collider2D[] array = Physics2D.OverlapBoxAll(transform.position, halfExtents, 0f, 4096);
            if (array.Length != 0)
            {
                return array[0].gameObject;
            }
        }
        else if (this.towards == Towards.Right)
        {
            Transform transform2 = base.transform.Find("Attack/Right");
            Vector3 halfExtents2 = transform2.localScale / 2f;
            Collider2D[] array2 = Physics2D.OverlapBoxAll(transform2.position, halfExtents2, 0f, 4096);
            if (array2.Length != 0)
            {
                return array2[0].gameObject;
            }
        }
        Transform transform3 = base.transform.Find("Attack/FrontWardTrigger");
        Vector3 halfExtents3 = transform3.localScale / 2f;
        Collider2D[] array3 = Physics2D.OverlapBoxAll(transform3.position, halfExtents3, 0f, 4096);
        if (array3.Length != 0)
        {
            return array3[0].gameObject;
        }
        return null;
    }

    protected virtual bool CheckZombie(Zombie zombie)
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
}
