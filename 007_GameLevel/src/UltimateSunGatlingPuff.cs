/*
 * A gatling plant that keeps the snow gatling's behavior but reports the sun bullet type and fires
 * sun bullets.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public class UltimateSunGatlingPuff : UltimateSnowGatlingPuff
{
	public UltimateSunGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}

	public UltimateSunGatlingPuff() : base(ClassInjector.DerivedConstructorPointer<UltimateSunGatlingPuff>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public override BulletType GetBulletType()
	{
		return BulletType.Type_sun;
	}

	public override Bullet Shoot2()
	{
		// The sun bullet spawns 0.1 lower on z than the plant, under the shared bullet parent, and
		// Init gets damage for both of its first two arguments.
		return Instantiate(Inventory.Instance.bullet_sun, transform.position + new Vector3(0f, 0f, -0.1f), Quaternion.identity, PersistentObjects.instance.bulletTransform).GetComponent<Bullet>().Init(damage, damage, speed, gameObject.transform.root.gameObject);
	}
}
