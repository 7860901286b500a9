/*
 * A SmallPuff whose attribute event launches the plant that InvokeRoot returns two units to its
 * left, lifts it one unit over half a second and changes its state, then plays a pooled "Arise"
 * effect beside itself.
 */
using System;
using UnityEngine;
using DG.Tweening;
 
namespace SolreZo
{
	public class PotatoPuff : SmallPuff
	{

		public override void Awake()
		{
			// Invoke finds RefreshTarget by its name, so renaming that method silently drops this
			// call made 1.5 seconds after Awake.
			this.Invoke("RefreshTarget", 1.5f);
		}

		public override void AttributeEvent()
		{
			Plant plant = base.InvokeRoot(new Vector3(this.transform.position.x - 2f, this.transform.position.y), 1, Array.Empty<GameObject>(), null);
			if (plant != null)
			{
				plant.AttributeFromLaunch();
				plant.transform.DOMoveY(plant.transform.position.y + 1f, 0.5f, false);
				plant.plantState = (PlantState)PlantStateHelper.Swap(PlantState.Sleeping, PlantState.Awake, (int)plant.plantState);
			}
			// This effect plays even when InvokeRoot found no plant.
			GameObject delayOrigin = base.CardUIEffectPrefabPOOL.Get().instance;
			CardUIEffect component = delayOrigin.GetComponent<CardUIEffect>();
			component.Init(this.transform, ScaleMode.NONE, UpdateType.JUSTDELAY, MotionChannel.NONE, MotionScaleType.DEFAULT, 1f, 1f, 1f, 0f, new Vector2(-1.25f, 0.9f), new Vector2(0f, 0f), 0f, component, "Arise", 0.1f, 0.35f, 9.8f);
			component.Play(true);
		}

		public override Bullet Shoot1()
		{
			return this.GetShootBullet(2, this.transform.position + new Vector3(1.2f, 1.2f), 123);
		}

		public PotatoPuff()
		{
		}

        public PotatoPuff(nint pointer) : base(pointer)
        {
        }
    }
}
