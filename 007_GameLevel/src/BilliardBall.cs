/*
 * A Unity 2D component, registered with the IL2CPP runtime through Il2CppInterop, that caches its
 * first child transform on Awake and each frame flips its sprite to face the sign of its
 * Rigidbody2D's horizontal velocity.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BilliardBall : MonoBehaviour
{
    public BilliardBall(IntPtr pointer) : base(pointer)
    {
    }

    public BilliardBall() : base(ClassInjector.DerivedConstructorPointer<BilliardBall>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public Rigidbody2D rb;

    public Vector2 v;

    public Transform axis;

    public SpriteRenderer r;

    public BilliardBall.BilliardBallType theBallType;

    public void Awake()
    {
        // GetChild(0) throws if the ball has no child, so the ball needs at least one child.
        this.axis = base.transform.GetChild(0);
    }

    public void Update()
    {
        this.v = this.rb.velocity;
        // At zero horizontal speed the current facing is kept; for example, (-2, 0) sets flipX
        // true, and a later (0, 3) leaves it true.
        if (this.v.x != 0f)
        {
            if (this.r.flipX && this.v.x > 0f)
            {
                this.r.flipX = false;
            }
            if (!this.r.flipX && this.v.x < 0f)
            {
                this.r.flipX = true;
            }
        }
    }

    public void OnCollisionEnter2D(Collision2D collision)
    {
    }

    public void OnTriggerEnter2D(Collider2D collision)
    {
    }

    public enum BilliardBallType
    {
        Normal,
        Cherry,
        Ice,
        Iron,
        Hypno,
        Sun
    }
}
