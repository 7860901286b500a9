/*
 * Declares a Unity component for a flying unit that holds targeting, movement and shooting
 * settings, with virtual lifecycle, targeting, shooting and death methods that subclasses can
 * override.
 */
using UnityEngine;

public class LittleFly : MonoBehaviour
{

    public virtual void Awake()
    {
         
    }

    
    public virtual void Update()
    {
         
    }

    /// <summary>
    /// Hidden from the Inspector, so this is assigned from code rather than set in the editor.
    /// </summary>
    [HideInInspector]
    public Zombie target;
    protected void ShootUpdate()
    {
         
    }

    [HideInInspector]
    public float shootCountDown;

    [HideInInspector]
    public Animator anim;

    [HideInInspector]
    public bool onTarget;

    public float moveSpeed;

    public float rotationSpeed;

    public Vector3 offset;

    public Transform axis;

    public GameObject shoot;

    [HideInInspector]
    public int theFlyRow;

    /// <summary>
    /// The base version always returns null, so no zombie is found unless a subclass overrides
    /// this.
    /// </summary>
    public virtual Zombie GetZombie()
    {
        return null;
    }

    [HideInInspector]
    public Plant parentPlant;

    [HideInInspector]
    public float positionOffset;

    public virtual void AnimShoot()
    {
         
    }

    protected void SetLayer(GameObject obj)
    {
         
    }

    [HideInInspector]
    public PlantType fromType;

    public virtual void Die()
    {
         
    }

    // UltimateLittleFly.cs
    public LittleFly()
    {
    }

    public LittleFly(System.IntPtr pointer) : base(pointer)
    {
    }
}
