/*
 * Defines the bullet component, a Unity MonoBehaviour exposed through Il2CppInterop. It holds a
 * bullet's targets, source, motion, bounds and damage as settable properties, alongside its
 * per-frame and collision hooks. Code that fires a bullet can call Init to set both damage values,
 * the speed and the owner in one chained step, then call ColliderOn so the bullet can start
 * hitting. The type property is another name for theBulletType, and DestroyBullet removes the
 * bullet's whole game object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
public class Bullet : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; the parameterless
    /// constructor also ends up here.
    /// </summary>
    public Bullet(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native object of this class from the class pointer Il2CppInterop stores
    /// for Bullet, then hands it to the pointer constructor.
    /// </summary>
    public Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
    {
    }
    public Board board { get; set; }
    public SortingGroup sortingGroup { get; set; }
    public Transform shadow { get; set; }
    public Rigidbody2D rb { get; set; }
    public Collider2D col { get; set; }
    public BulletHelper hitHelper { get; set; }
    public LayerMask zombieLayer { get; set; }
    public BulletType theBulletType { get; set; }
    public float minX { get; set; }
    public float minY { get; set; }
    public float maxX { get; set; }
    public float maxY { get; set; }
    public BulletMovement bulletMovement { get; set; }
    public Zombie targetZombie { get; set; }
    public Plant targetPlant { get; set; }
    /// <summary>
    /// Holds the IL2CPP runtime's list type, not the System.Collections.Generic list imported
    /// above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AirProjectile> targetProjectiles { get; set; }
    public Plant torchWood { get; set; }
    public Plant from { get; set; }
    public Zombie from_zombie { get; set; }
    public PlantType fromType { get; set; }
    public BlackHole blackHole { get; set; }
    public BulletStatus theStatus { get; set; }
    public int rogueStatus { get; set; }
    public Vector2 cannonPos { get; set; }
    public int theBulletRow { get; set; }
    public bool shootByZombie { get; set; }
    public BulletMoveWay _moveWay { get; set; }
    public BulletMoveWay MoveWay { get; }
    public int _damage { get; set; }
    public int Damage { get; }
    public int hitTimes { get; set; }
    public int penetrationTimes { get; set; }
    public int indexInArray { get; set; }
    public int shootingLevel { get; set; }
    public bool hit { get; set; }
    public bool fromEnermy { get; set; }
    public bool isLand { get; set; }
    public bool melonSputter { get; set; }
    public bool umbrellaed { get; set; }
    public bool goldMagneted { get; set; }
    public bool goldThreeTorch { get; set; }
    public bool accelerate { get; set; }
    public float Vx { get; set; }
    public float Vy { get; set; }
    public float detaVx { get; set; }
    public float detaVy { get; set; }
    public float trackSpeed { get; set; }
    public float normalSpeed { get; set; }
    public float magnetNutAngle { get; set; }
    public float theExistTime { get; set; }
    public float height { get; set; }
    public bool dying { get; set; }
    public int row { get; set; }
    /// <summary>
    /// A float damage value kept apart from the int _damage; Init fills this one from its
    /// baseDamage argument.
    /// </summary>
    public float damage { get; set; }
    public PlantType plantType { get; set; }
    public virtual void InitData() { }
    public virtual void Awake() { }
    public void Die() { }
    public void DelayDie() { }
    public virtual void Update() { }
    public void TrackZombieSingleRow(Zombie zombie) { }
    public virtual void JumpLand() { }
    public virtual bool CannonEffect() { return default; }
    public Zombie GetSingleRowFlyingZombie() { return default; }
    public void TrackSingleRowUpdate() { }
    public Zombie GetNearestLandZombie() { return default; }
    public virtual Zombie GetNearestZombie() { return default; }
    public virtual bool NearestZombieCondition(Zombie zombie) { return default; }
    public Zombie GetNearestFlyingZombie() { return default; }
    public virtual void FixedUpdate() { }
    public void HitLandUpdate() { }
    public virtual void HitLand() { }
    public virtual void HitBlock() { }
    public virtual void OnTriggerEnter2D(Collider2D collision) { }
    public virtual void KeepHiting(Zombie zombie) { }
    public virtual void TrackZombie(Zombie zombie) { }
    public void CheckPlant(Plant plant) { }
    public void Rebound(Plant plant) { }
    public void HitPlantInDream(Shooter shooter) { }
    public virtual void CheckZombie(Zombie zombie) { }
    public void OnThrowHit() { }
    public virtual void HitPlant(Plant plant) { }
    public virtual void HitZombie(Zombie zombie) { }
    public void OnHitZombie(Zombie zombie) { }
    public void OnHitGrave(Grave grave) { }
    public void PlaySound(Zombie zombie) { }
    public bool AllowSputter(Zombie zombie) { return default; }
    public void JumpUpdate() { }
    public void RightUpdate() { }
    public void RollingUpdate() { }
    public void FreeUpdate() { }
    public void ThreeUpUpdate() { }
    public void ThreeDownUpdate() { }
    public virtual void TrackUpdate() { }
    public void LeftUpdate() { }
    public void ThrowBulletUpdate() { }
    public void CannonBulletUpdate() { }
    public void RightFreeUpdate() { }
    public void ConvoluteUpdate() { }
    // Bullet_smallSun_snowBall_snowPea.cs: where the bullet was, which Bullet_snowPea heads its trail away from.
    public Vector3 lastPos { get; set; }
    // Bullet_melon_small.cs: the sound of a hit, what rides along with a hit, and the bullet's end.
    public AudioClip audioClipHit { get; set; }
    public object theExtraData { get; set; }
    /// <summary>
    /// Unity carries out the removal after the current frame's updates, so the bullet can still be
    /// read for the rest of this frame.
    /// </summary>
    public void DestroyBullet() => Destroy(gameObject);

    // LourFly.cs
    // The enemy this bullet's raycast has picked, if any.
    public Zombie enemyRaycastTarget { get; set; }

    // The bullet's type under a shorter name.
    public BulletType type
    {
        // Both accessors pass straight through, so setting type also changes theBulletType and the
        // other way round.
        get => theBulletType;
        set => theBulletType = value;
    }

    // SeaFume.cs, UltimateSunGatlingPuff.cs
    public float speed { get; set; }
    /// <summary>
    /// A GameObject kept apart from the Plant in from and the Zombie in from_zombie; Init sets only
    /// this one.
    /// </summary>
    public GameObject owner { get; set; }

    // Gives the bullet its damage, its speed and the object that shot it; returns the bullet.
    public Bullet Init(int damage, float baseDamage, float speed, GameObject owner)
    {
        // The int argument goes to _damage and the float baseDamage goes to damage. For example,
        // Init(30, 12.5f, 5f, go) leaves _damage at 30, damage at 12.5, speed at 5 and owner as
        // go.
        this._damage = damage;
        this.damage = baseDamage;
        this.speed = speed;
        this.owner = owner;
        // Returning the bullet itself lets the call be chained, as in Init(...).ColliderOn().
        return this;
    }

    // UltimateMelon.cs, UltimateMinigun.cs
    public int attack { get; set; }

    // Turns the bullet's collider on, so that it can hit.
    public void ColliderOn()
    {
        // With no collider assigned, the call does nothing rather than throwing.
        if (this.col != null)
        {
            this.col.enabled = true;
        }
    }

    // IcePlants.cs: whether it turns up or down as it flies, and whether it flies above x.
    public bool toupdown { get; set; }

    public bool abovex { get; set; }

    // PvZR_2/TwinShulk.cs: run on each zombie this bullet hurts.
    public Action<Zombie> pea_hurt;

    // EmeraldUmbrella.cs: the band of heights it may fly in, whether it may still be turned, and
    // the way it flies.
    public float MaxY { get; set; }

    /// <summary>
    /// A separate property from minY above; the names differ only by case, so the two never share a
    /// value.
    /// </summary>
    public float MinY { get; set; }

    /// <summary>
    /// Each new bullet starts out adjustable until something sets this to false.
    /// </summary>
    public bool canAdjust { get; set; } = true;

    /// <summary>
    /// Starts as the zero vector until assigned.
    /// </summary>
    public Vector2 normalVec { get; set; }
}
