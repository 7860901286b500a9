/*
 * Moves a flying shooter up the screen until it reaches its target height, then drifts it toward
 * the target column while it fires pooled bullets on a fixed interval. Update drives the climb
 * and, once arrived is set, runs PositionUpdate and ShootUpdate every frame. FixedUpdate clamps
 * the position to the board area. After enough shots it calls Ff on the owning CattailLour.
 */
using UnityEngine;

public class LourFly : MonoBehaviour
{
    public Vector2 targetPosition;

    public Transform shootPos;

    public int theRow;

    public bool skin;

    public CattailLour lour;

    public bool onion;

    public bool arrived;

    public float timer;

    public int shootCount;

    private void Update()
    {
        // The climb keeps running after arrival, so the y clamp in FixedUpdate is what keeps the
        // object in view.
        transform.position += (Vector3)Vector2.up * Time.deltaTime * 2f;
        if (transform.position.y >= targetPosition.y)
        {
            // Once set, arrived is never cleared here.
            arrived = true;
        }
        if (arrived)
        {
            PositionUpdate();
            ShootUpdate();
        }
    }

    private void FixedUpdate()
    {
        base.transform.position = new Vector2(RangeX(base.transform.position.x), Mathf.Clamp(base.transform.position.y, 0f - CattailLour.maxY, CattailLour.maxY));
        float RangeX(float positionX)
        {
            // The right bound widens by 0.8 for each column beyond nine.
            return Mathf.Clamp(positionX, (GameAPP.board.myRect.x - 1.2f) / 100f + 4.905f, (GameAPP.board.myRect.x + GameAPP.board.myRect.width + 1.8f) / 100f + (CattailLour.cols - 9) * 0.8f);
        }
    }

    private BulletType GetBullet()
    {
        if (!skin)
        {
            return BulletType.Blover;
        }
        return BulletType.Bullet;
    }

    private void ShootUpdate()
    {
        timer += Time.deltaTime;
        if (timer >= 0.15f)
        {
            timer = 0f;
            Bullet bullet = ObjectPool.Take<Bullet>(GameObjectID.Bullet);
            bullet.transform.position = shootPos.position;
            bullet.transform.localScale = Vector3.one * 0.7f;
            bullet.damage = 10;
            bullet.enemyRaycastTarget = null;
            // For example, row 2 gives sortingOrder 2005.
            bullet.GetComponent<SpriteRenderer>().sortingOrder = 2000 + theRow + 3;
            bullet.type = GetBullet();
            // The post-increment compares the old count, so Ff first runs on the 62nd shot and
            // then on every shot after it.
            if (shootCount++ > 60)
            {
                lour.Ff();
            }
        }
    }

    private void PositionUpdate()
    {
        // A target x of exactly zero disables the horizontal drift.
        if (targetPosition.x != 0f)
        {
            base.transform.position = Vector2.MoveTowards(base.transform.position, new Vector2(targetPosition.x, base.transform.position.y), Time.deltaTime * 1f);
        }
    }
}
