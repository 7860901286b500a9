using System;
using System.Collections.Generic;
using UnityEngine;
 
namespace SolreZo
{
	public class PuffJalapeno : Plant
	{
		public void AnimExplode()
		{
			// A sleeping jalapeno does nothing here: no particles, no damage, no Boom.
			if (base.plantState == PlantState.Sleeping)
			{
				return;
			}
			base.StockParticle("Appear", this.body.transform.position, 999, this.x / 2f * Global.plantScaleMult, this.y / 4f * Global.plantScaleMult, 2f * Global.particleSpeedMult, 3f, 500f);
			base.StockParticle("Boom", this.body.transform.position, 999, this.body.transform.localScale.x * 500f * Global.plantScaleMult, this.body.transform.localScale.y * 500f * Global.plantScaleMult, 2f * Global.particleSpeedMult, 3f, 500f);
			foreach (ushort num in this.puffJalapenoBuay)
			{
				Plant plant = base.LayingPosition(num, false);
				// Skips this plant so it never damages or wakes itself.
				if (plant != null && plant != this)
				{
					plant.Hit(3800, new Vector3(0f, 0f, 0f), false);
					plant.WakeUpPlant();
				}
			}
			// The area spans gridX-2 to gridX+2 and gridY-2 to gridY+1; at (5,3) that is columns 3
			// to 7 and rows 1 to 4.
			this.grid.HitExplosion(this.gridX - 2, this.gridY - 2, this.gridX + 2, this.gridY + 1, 3800);
			base.SpawnBullet(0, this.transform.position, 3800.Round(0.25f), false);
			// BulletHit is skipped in endless mode and when forNextLevel is set.
			if (!base.forNextLevel && !LevelStatic.endlessMode)
			{
				base.GetMainArgs().BulletHit(this.gridX, this.gridY, default, null, 3, 2048U, default);
			}
			// In state 3 the effects and damage above still apply, but Boom never starts.
			if ((int)base.state == 3)
			{
				return;
			}
			if (this.FindEnemy(this.gridY, base.transform.position.x.Round(0.55f) - 110, base.hash, 4f, 2, false) != null)
			{
				base.StartCoroutine(this.Boom(0.3f));
				return;
			}
			base.StartCoroutine(this.Boom(0.3f));
		}

		public override bool OnCrash()
		{
			return false;
		}

		public override void FixedUpdate()
		{
			base.FixedUpdate();
			if (base.InEndMode())
			{
				return;
			}
			// Nothing is checked while the anim flag is set or while state is 7.
			if (base.anim.GetBool(EnemyTag.PlantTag) || (int)base.state == 7)
			{
				return;
			}
			List<Bullet> list;
			if (!base.IssueAndSleep(PlantIssue.EnemyNearby, true, true, base.ExhibitCabinet<Bullet>(1, true), new Func<Enemy, bool>(base.targetFilter.IsValidTarget), false, out list, true))
			{
				return;
			}
			// The collider turns on only when IssueAndSleep reports true.
			this.ColliderOn(0);
		}

		public PuffJalapeno()
		{
		}

        public PuffJalapeno(nint pointer) : base(pointer)
        {
        }
    
        // SolreZo/PuffJalapeno.cs
        // The body the jalapeno shows, its cell on the lawn and the grid it burns, the cells (as
        // packed indexes) of the plants it wakes.
        public GameObject body;
        public Grid grid;
        public int gridX;
        public int gridY;
        public List<ushort> puffJalapenoBuay = new List<ushort>();

        // The first live zombie of that row at or right of x, within range columns of 100 each;
        // null when there is none.
        public Zombie FindEnemy(int row, float x, int hash, float range, int count, bool includeHidden)
        {
            Zombie found = null;
            foreach (Zombie zombie in Util.FindObjectsOfTypeAll<Zombie>())
            {
                if (!zombie || zombie.theZombieRow != row) continue;
                float dx = zombie.transform.position.x - x;
                if (dx < 0f || dx > range * 100f) continue;
                if (found == null || zombie.transform.position.x < found.transform.position.x) found = zombie;
            }
            return found;
        }

        // The blast, delay seconds after it is set off: the jalapeno is spent and goes.
        public System.Collections.IEnumerator Boom(float delay)
        {
            float waited = 0f;
            while (waited < delay)
            {
                waited += Time.deltaTime;
                yield return null;
            }
            Destroy(gameObject);
        }

        // Turns the jalapeno's collider on, so that enemies touch it.
        public void ColliderOn(int index)
        {
            Collider2D collider = GetComponent<Collider2D>();
            if (collider != null) collider.enabled = true;
        }
    }
}
