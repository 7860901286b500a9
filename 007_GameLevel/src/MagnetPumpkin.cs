/*
 * A pumpkin that locks onto a Challenge entity and sets its own damage from that target's state.
 * Start keeps the first Model 771 entity the shooter can target. AttributeEvent releases the
 * target once it is ejected or its number reaches 0.
 */
using System;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class MagnetPumpkin : Pumpkin
{
	public override void Start()
	{
		foreach (Entity entity in EntityManager.Instance.entityDict.Values.ToArray<Entity>())
		{
			bool flag = entity.Model == 771 && Check.IfCanTargetChallenge(entity, this.shooter);
			if (flag)
			{
				this.targetChallenge = (entity as Challenge);
				break;
			}
		}
	}

	public override void AttributeEvent()
	{
		// Damage is 40 only while the target is awake. It drops to 20 when the target is asleep,
		// ejected or its number is 0, and stays as it was when there is no target.
		bool flag = this.targetChallenge;
		if (flag)
		{
			bool ejected = this.targetChallenge.ejected;
			if (ejected)
			{
				this.targetChallenge = null;
				this.damage = 20;
			}
			else
			{
				bool flag2 = this.targetChallenge.number == 0;
				if (flag2)
				{
					this.targetChallenge = null;
					this.damage = 20;
				}
				else
				{
					bool flag3 = this.targetChallenge.isSleep;
					if (flag3)
					{
						this.damage = 20;
					}
					else
					{
						this.damage = 40;
					}
				}
			}
		}
	}

	public MagnetPumpkin()
	{
	}

	public MagnetPumpkin(IntPtr pointer) : base(pointer)
	{
	}
}
