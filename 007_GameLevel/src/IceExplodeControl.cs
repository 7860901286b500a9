/*
 * Every physics step adds the color field onto the sprite's current tint, so changes accumulate.
 */
using UnityEngine;

public class IceExplodeControl : MonoBehaviour
{
    public SpriteRenderer r;

    public Color color;

    public void Start()
    {
        r = GetComponent<SpriteRenderer>();
    }

    public void FixedUpdate()
    {
        r.color += color;
    }
}
