/*
 * Defends a row against zombies. While idle, overlapping a live "Zombie"-tagged collider whose
 * theActualY is below zero drops that zombie, marks the mower started and doubles its animation
 * speed. Once started, each frame it calls StartMove on every alive water mower the board reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Mower : MonoBehaviour
{
    /// <summary>
    /// Returns the row index; there is no separate column field.
    /// </summary>
    public int Column
    {
        get
        {
            return this.theMowerRow;
        }
    }

    protected virtual void Awake()
    {
    }

    public virtual void Update()
    {
        this.MoveWaterUpdate();             
    }

    public void MoveWaterUpdate()
    {
        if (this.board == null) return;
        if (this.board.AliveWaterMower() > 0 && this.started)    //The board exists AND we have water mower AND it is started
        {
            for (int i = 0; i < this.board.AliveWaterMower(); i++) {
                Mower water_mower = this.board.AliveWaterMowerInstance(i);  //For each water mower, call mower.StartMove()
                water_mower.StartMove();
            }
        }
    }

    private void FixedUpdate()
    {
        // Spins the axis 10 degrees about z on every physics step, whether or not the mower has
        // started.
        axis.Rotate(0f, 0f, 10f);
	}

    private void OnTriggerStay2D(Collider2D collision)
    {

		// Once started is set, later overlaps are ignored, so this trigger path attacks at most
		// once.
		if (!started && collision.gameObject.tag == "Zombie")
        {           
			Zombie component = collision.gameObject.GetComponent<Zombie>();
			if (component.isAlive && component.theActualY < 0f)
			{
				AttackZombie(component);
			}
		}        
    }

    public virtual void AttackZombie(Zombie zombie)
    {
		zombie.DropDown();
		// Setting started both blocks further trigger attacks and enables the water-mower loop in
		// Update.
		started = true;
		anim.speed = 2f;
        StartMove();
    }

    public void StartMove()
    {
    }

    public void Die()
    {
        anim.SetBool("die", true);
    }

    public int theMowerRow;

    public MowerType theMowerType;

    public Transform axis;

    public bool started;

    public Board board;

    public float speed;

    public Rigidbody2D rb;

    public Animator anim;

    public LayerMask zombieLayer;

    public Mower()
    {
    }

    public Mower(IntPtr pointer) : base(pointer)
    {
    }
}
