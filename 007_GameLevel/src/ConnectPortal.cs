/*
 * Spawns portal objects linked into groups and fires balls from them that home on a target: either
 * the mouse in world space, or the portal's parent. Each ball is driven in two ways. The portal's
 * FixedUpdate moves it through OnFixedUpdate, while a per-ball AcceptBall loop calls OnUpdate once
 * a frame until the ball's object is destroyed, then drops it from the balls list. An outgoing
 * ball damages nearby enemies once it is close to its target, and an incoming ball ends on
 * arrival. Static helpers build the linked groups and fire from a random subset of a portal's
 * neighbours.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;

public class ConnectPortal : MonoBehaviour
{
    [Serializable]
    public class PortalBall
    {
        public Vector2 Target
        {
            get
            {
                // Main portals aim at the mouse cursor converted to world space, and all others
                // aim at their parent's position.
                return portal.main ? (Vector2)Camera.main.ScreenToWorldPoint(Input.mousePosition) : (Vector2)portal.transform.parent.position;
            }
        }
        public void OnUpdate()
        {
            sprite.Rotate(Vector3.forward);
            // Inside the portal's distance, an outgoing ball hits every Enemy-tagged collider
            // within 1 unit on each frame it stays there, for half the portal's damage by integer
            // division (damage 5 deals 2).
            if (Vector2.Distance(Target, transform.position) < portal.distance)
            {
                if (direction == Direction.InToOut)
                {
                    Collider2D[] results = Physics2D.OverlapCircleAll(transform.position, 1f);
                    if (results != null)
                    {
                        foreach (var c in results)
                        {
                            if (c.CompareTag("Enemy"))
                            {
                                // The Zombie component is read from the collider's parent object,
                                // not from the collider itself.
                                Zombie z = c.transform.parent.gameObject.GetComponent<Zombie>();
                                z.Damage(portal.damage / 2, -1, 1, 0);
                            }
                        }
                    }
                }
                else
                {
                    portal.AcceptBall(this);
                    Die();
                }
            }
        }
        public void OnFixedUpdate()
        {
            Vector2 force = Vector2.zero;
            switch (direction)
            {
                case Direction.InToOut:
                    force = (Target - (Vector2)transform.position).normalized * moveSpeed;
                    break;
                case Direction.OutToIn:
                    force = (portal.portal_in.transform.position - transform.position).normalized * moveSpeed;
                    break;
            }
            // This runs from FixedUpdate, where Time.deltaTime returns the fixed step, so
            // moveSpeed is in units per second.
            transform.position += (Vector3)force * Time.deltaTime;
        }
        public enum Direction
        {
            InToOut, OutToIn
        }
        public Transform transform;
        public ConnectPortal portal;
        public Transform sprite;
        public ParticleSystem particle;
        public Direction direction;
        public float moveSpeed;
        public float rotateSpeed;
        public PortalBall(ConnectPortal portal)
        {
            transform = UnityEngine.Object.Instantiate(Resources.Load<Transform>("PortalBall"));
            // Child 0 of the prefab is the spinning sprite and child 1 the particle system.
            sprite = transform.GetChild(0);
            particle = transform.GetChild(1).GetComponent<ParticleSystem>();
            this.portal = portal;
            direction = Direction.InToOut;
        }
        public void Die()
        {
            particle.Stop();
            // The particle object is detached so it outlives the ball and is destroyed one start
            // lifetime later, letting emitted particles finish.
            particle.transform.parent = null;
            UnityEngine.Object.Destroy(particle.gameObject, particle.main.startLifetime.constant);
            UnityEngine.Object.Destroy(transform.gameObject);
        }
    }
    public List<ConnectPortal> connectPortals;
    public List<PortalBall> balls = new List<PortalBall>();
    public GameObject portal_in;
    public GameObject portal_out;
    public int damage;
    public float distance;
    public bool main;
    public void Shoot()
    {
        PortalBall ball = new PortalBall(this);
        balls.Add(ball);
        ball.transform.position = transform.position;
        ball.moveSpeed = 15;
        ball.rotateSpeed = 20;
        // The ball starts at this portal's position, and AcceptBall begins its per-frame update
        // loop.
        AcceptBall(ball);
    }
    public async void AcceptBall(PortalBall ball)
    {
        try
        {
            // A destroyed Unity object tests false, so the loop rechecks after each yield. The
            // token cancels the wait when this portal is destroyed, and the finally removes the
            // ball only if its object is gone.
            while (ball.transform)
            {
                await UniTask.Yield(GetCancellationToken());
                if (!ball.transform) break;
                ball.OnUpdate();
            }
        }
        finally
        {
            if (!ball.transform)
            {
                balls.Remove(ball);
            }
        }
    }
    void Start()
    {
        // Clearing first discards any balls serialized with the prefab before the initial shot.
        balls.Clear();
        Shoot();
    }
    void OnDrawGizmosSelected()
    {
    }
    void Update()
    {
        foreach (PortalBall ball in balls)
        {
            if (!ball.transform) continue;
            // Together with the one degree added in OnUpdate, each live ball's sprite turns about
            // rotateSpeed + 1 degrees per frame.
            ball.sprite.Rotate(ball.rotateSpeed * Vector3.forward);
        }
    }
    void FixedUpdate()
    {
        foreach (PortalBall ball in balls)
        {
            if (!ball.transform) continue;
            ball.OnFixedUpdate();
        }
    }
    CancellationToken GetCancellationToken()
    {
        return this.GetCancellationTokenOnDestroy();
    }
    /// <summary>
    /// Counts the timer down by frame time, then destroys every listed ball; the portal itself is
    /// left in place.
    /// </summary>
    public async void Die(float timer)
    {
        while (timer > 0)
        {
            await UniTask.Yield();
            timer -= Time.deltaTime;
        }
        foreach (PortalBall ball in balls)
        {
            ball.Die();
        }
    }
    public static ConnectPortal CreatePortalGroups(int portalNumber, int groupNumber, float radius, float distance, int damage)
    {
        // The main portal sits at the origin, and each of the groupNumber hub portals is placed on
        // it and linked both ways with it.
        ConnectPortal mainPortal = CreateSingleGroup(Vector2.zero);
        mainPortal.damage = damage;
        mainPortal.connectPortals = new List<ConnectPortal>();
        for (int i = 0; i < groupNumber; i++)
        {
            ConnectPortal connectPortal = CreateSingleGroup(mainPortal.transform.position);
            connectPortal.damage = damage;
            connectPortal.connectPortals = new List<ConnectPortal>();
            connectPortal.connectPortals.Add(mainPortal);
            mainPortal.connectPortals.Add(connectPortal);
            for (int j = 1; j < portalNumber; j++)
            {
                // Spokes are spaced evenly on a circle of the given distance around the hub: with
                // portalNumber 5, j runs from 1 to 4, giving 90, 180, 270 and 360 degrees.
                ConnectPortal Portal = CreateSingleGroup(connectPortal.transform.position + (Vector3)(new Vector2(Mathf.Cos(360f / (portalNumber - 1) * j * Mathf.Deg2Rad), Mathf.Sin(360f / (portalNumber - 1) * j * Mathf.Deg2Rad))) * distance);
                Portal.connectPortals = new List<ConnectPortal>();
                // Only spokes get radius as their reach; the main and hub portals keep the
                // prefab's value.
                Portal.distance = radius;
                Portal.damage = damage;
                connectPortal.connectPortals.Add(Portal);
                Portal.connectPortals.Add(connectPortal);
            }
        }
        return mainPortal;
    }
    public static async void Shooting(ConnectPortal connectPortal, int count)
    {
        // The copy keeps shuffling off the portal's own list. At most count neighbours shoot, one
        // per frame.
        List<ConnectPortal> list = new List<ConnectPortal>(connectPortal.connectPortals);
        HelperMethods.Shuffle(list);
        for (int i = 0; i < Mathf.Min(count, list.Count); i++)
        {
            await UniTask.Yield();
            list[i].Shoot();
        }
    }
    static ConnectPortal CreateSingleGroup(Vector2 position)
    {
        ConnectPortal connectPortal = Instantiate(Resources.Load<GameObject>("ConnectPortal")).GetComponent<ConnectPortal>();
        connectPortal.transform.position = position;
        return connectPortal;
    }
}
