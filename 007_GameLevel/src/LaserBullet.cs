/*
 * Animates a short laser line over 0.2 seconds. Each frame the line narrows and its grey level
 * rises, then falls, and the object destroys itself once lifeTime passes maxLifeTime.
 */
using UnityEngine;

public class LaserBullet : MonoBehaviour
{
    public LineRenderer lineRenderer;
    public float lifeTime;
    public float maxLifeTime;

    public void Awake()
    {
        maxLifeTime = 0.2f;
        var color = lineRenderer.sharedMaterial.color;
        color.a = 0;
        lineRenderer.sharedMaterial.color = color;
        lineRenderer.startColor = Color.white;
        lineRenderer.endColor = Color.white;
    }

    public void Update()
    {
        lifeTime += Time.deltaTime;
        float percentTime = lifeTime / maxLifeTime;
        float startVal, endVal;

        // Widths shrink by 10% per frame, not per second, so about 0.35 of the width is left after
        // 10 frames.
        lineRenderer.startWidth = lineRenderer.startWidth * 0.9f;
        lineRenderer.endWidth = lineRenderer.endWidth * 0.9f;

        if (percentTime <= 0.8f)
        {
            // The first 80% of life brightens: at percentTime 0.4, t is 0.5, giving a start of 0.6
            // and an end of 0.75.
            startVal = Mathf.Lerp(0.2f, 1f, percentTime / 0.8f);
            endVal = Mathf.Lerp(0.5f, 1f, percentTime / 0.8f);
        }
        else
        {
            // The last 20% fades both ends to black, and Lerp clamps t so any overshoot stays at
            // 0.
            startVal = Mathf.Lerp(1f, 0f, (percentTime - 0.8f) / 0.2f);
            endVal = Mathf.Lerp(1f, 0f, (percentTime - 0.8f) / 0.2f);
        }

        lineRenderer.startColor = new Color(startVal, startVal, startVal, 1f);
        lineRenderer.endColor = new Color(endVal, endVal, endVal, 1f);

        if (lifeTime > maxLifeTime)
        {
            Destroy(gameObject);
            return;
        }

        UpdateAlpha();
    }

    public void UpdateAlpha()
    {
    }

    public struct HitResult
    {
        public Vector2 hitPoint;
        public HitType hitType;
        public Plant threePlanternPlant;
    }

    public enum HitType
    {
        Normal,
        Ice,
        Doom,
        Three
    }
}
