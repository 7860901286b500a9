/*
 * A Shooter that fires bullet kind 1 from 0.65 right of and 0.4 above its own position.
 */
using System;
using UnityEngine;
 
namespace SolreZo
{
	public class ProtalPea : Shooter
	{
		public override Bullet Shoot1()
		{
			return this.GetShootBullet(1, this.transform.position + new Vector3(0.65f, 0.4f), 123);
		}

		public ProtalPea()
		{
		}

        public ProtalPea(nint pointer) : base(pointer)
        {
        }
    }
}
