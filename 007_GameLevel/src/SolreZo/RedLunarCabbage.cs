/*
 * A LunarCabbage that differs from its base only by returning BulletType.RedLunarCabbage from
 * GetBulletType.
 */
using System;
 
namespace SolreZo
{
	public class RedLunarCabbage : LunarCabbage
	{
		public override BulletType GetBulletType()
		{
			return BulletType.RedLunarCabbage;
		}

		public RedLunarCabbage()
		{
		}

        public RedLunarCabbage(nint pointer) : base(pointer)
        {
        }
    }
}
