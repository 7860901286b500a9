/*
 * Moves a collectible object each frame according to the bits of theMoveType. Bit 1 steers it
 * toward target and, on arrival, passes sunPrice to action and destroys it. Bit 2 eases it toward
 * startPosition offset vertically by followValue. SetTarget picks a random crop, and Start
 * reparents the object under a scene object named by theCoinType's number.
 */
using System;
using UnityEngine;

public class CoinSun : MonoBehaviour
{
    private void Awake()
    {
        this.save = false;
        // The cast truncates toward zero, so -2.7 becomes -2.
        this.followValue = (int)UnityEngine.Random.Range(-3f, 3f);
    }

    public void SetTarget()
    {
        // An empty list leaves target null, which makes MoveToPosition destroy the object without
        // paying.
        if (Target.theCrops.Count == 0)
        {
            this.target = null;
            return;
        }
        this.target = Target.theCrops[UnityEngine.Random.Range(0, Target.theCrops.Count)].transform;
    }

    private void Start()
    {
        this.isLand = true;
        // GetComponentsInChildren includes this object's own transform, so the object and all its
        // descendants end up as direct children of parent.
        Transform parent = GameObject.Find(this.theCoinType.ToString()).transform;
        Transform[] componentsInChildren = base.GetComponentsInChildren<Transform>();
        for (int i = 0; i < componentsInChildren.Length; i++)
        {
            componentsInChildren[i].parent = parent;
        }
    }

    private void Update()
    {
        if ((this.theMoveType & 1) != 0)
        {
            this.MoveToPosition();
        }
        if ((this.theMoveType & 2) != 0)
        {
            this.PositionUpdate();
        }
    }

    private void PositionUpdate()
    {
        base.transform.position = Vector2.SmoothDamp(base.transform.position, this.startPosition + Vector2.up * this.followValue, ref this.velocity, 0.2f);
        // The int cast makes the offset decay to zero quickly: 2 lerps to 1.82, which becomes 1,
        // then 0.92 becomes 0.
        this.followValue = (int)Mathf.Lerp(this.followValue, 0.2f, 0.1f);
    }

    private void MoveToPosition()
    {
        if (this.target == null || this.action == null)
        {
            UnityEngine.Object.Destroy(base.gameObject);
            return;
        }
        if (this.isLand)
        {
            // While landing, the object must come within 0.1 units of the target; otherwise it is
            // within 4 units.
            base.transform.position = Vector2.SmoothDamp(base.transform.position, this.target.position + UnityEngine.Random.insideUnitSphere * 0.1f, ref this.velocity, 0.2f);
            if (Vector2.Distance(base.transform.position, this.target.position) <= 0.1f)
            {
                this.Die();
                return;
            }
        }
        else
        {
            base.transform.position = Vector2.SmoothDamp(base.transform.position, this.target.position + UnityEngine.Random.insideUnitSphere * 0.1f, ref this.velocity, 0.4f);
            if (Vector2.Distance(base.transform.position, this.target.position) <= 4f)
            {
                this.Die();
                return;
            }
        }
    }

    public void Die()
    {
        // Die is public and does not check action itself.
        this.action(this.sunPrice);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    private void SetCost()
    {
        // Range(1, 101) yields 1 to 100, so there is a 10% chance of a price between 40 and 60.
        if (UnityEngine.Random.Range(1, 101) <= 10)
        { 
            this.sunPrice = Mathf.RoundToInt(UnityEngine.Random.Range(40f, 60f));
            return;
        }
        this.sunPrice = 25;
    }

    public int theMoveType;

    public int theCoinType;

    public int sunPrice;

    public bool save;

    public int followValue;

    public Action<int> action;

    public Transform target;

    public bool isLand;

    public Vector2 velocity;

    public Vector2 startPosition;
}
