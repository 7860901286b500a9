/*
 * Each frame copies the color field onto the attached sprite, overriding any other tint changes.
 */
using UnityEngine;

public class LanternLaser : MonoBehaviour
{
    public SpriteRenderer spriteRenderer;

    public Color color;

    public void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    public void Update()
    {
        spriteRenderer.color = color;
    }
}
