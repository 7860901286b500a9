/*
 * Moves the object upward each frame for a set number of frames, damaging the first overlapping
 * zombie from the board, then plays an explode animation and removes itself.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;


public class JumpSun : MonoBehaviour
{
    public List<Zombie> zombies;
    public Board board;
    public int damage;
    public int live;
    public float speed;

    public bool dying;

    public void Start()
    {
        // ToList takes a copy, so zombies added to the board later are never checked.
        zombies = board.zombies.ToList();
        // Integer Random.Range excludes its maximum, giving -1 or 0, so the sideways drift is -0.1
        // or none.
        speed = Random.Range(-1, 1)*0.1f;
    }
    public void Update()
    {
        transform.position += new Vector3(speed, 0.5f, 0);
        // live counts frames, not seconds.
        live--;
        if (live <= 0)
        {
            Die();
        }
        // Once dying, no further hits happen during the 0.1 second destroy delay.
        if (dying)
        {
            return;
        }
        foreach (Zombie zombie in zombies)
        {
            // Skips zombies already destroyed.
            if (zombie == null)
            {
                continue;
            }
            if (zombie.currentRect.Overlaps(GetComponent<RectTransform>().rect))
            {
                zombie.Attack(damage);
                Die();
                break;
            }
        }
    }

    public void Die()
    {
        dying = true;
        Destroy(gameObject, 0.1f);
        GetComponent<Animator>().SetTrigger("explode");
    }
}
