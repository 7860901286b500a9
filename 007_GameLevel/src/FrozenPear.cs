/*
 * A Plant of type 58. On sprite replacement it shows sprites[0] and asks the board for a flying
 * dragon at its row and column. It tints live zombies inside its trigger with the board's
 * colour-change material, and its animator state is 1 while dragon is set and 0 otherwise. Shots
 * leave from shootPos, which is moved onto the ShootPos child when shooting.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class FrozenPear : Plant
{
	public override void Awake()
	{
		base.Awake();
		this.changeSprite = base.transform.Find("ShootPos").gameObject;
	}

	public override void AttributeEvent()
	{
		base.AttributeEvent();
		this.plantType = (PlantType)58;
	}

	public override void ReplaceSprite()
	{
		base.ReplaceSprite();
		this.image.sprite = this.sprites[0];
		this.changeSprite.GetComponent<SpriteRenderer>().sprite = this.sprites[0];
		this.board.CreateFlyingDragon(1, this.row, this.plantColumn);
	}

	private void OnTriggerStay2D(Collider2D collision)
	{
		Zombie component = collision.GetComponent<Zombie>();
		if (component != null && !component.dead)
		{
			// This runs on every physics step the zombie stays inside, so the material is set
			// again each time.
			component.gameObject.GetComponent<Image>().material = base.board.colorChangMaterial;
		}
	}

	public override void FixedUpdate()
	{
		base.FixedUpdate();
		if (this.dragon == null)
		{
			this.anim.SetInteger("state", 0);
			return;
		}
		this.anim.SetInteger("state", 1);
	}

	private void AnimShoot()
	{
		base.AnimShoot();
		// Moves the muzzle onto the ShootPos child found in Awake.
		this.shootPos.transform.position = this.changeSprite.transform.position;
	}

	private void Action(Zombie zombie)
	{
		// The bullet's z is jittered between -2 and 2, and its row argument is the zombie's y
		// truncated to an int.
		this.board.CreateBullet(0, false, this.shootPos.position + new Vector3(0f, 0f, UnityEngine.Random.Range(-2f, 2f)), this.shootPos.position.x, (int)zombie.transform.position.y, 32, 0, false, false);
		// Integer Random.Range excludes its maximum, so only clips 0 and 1 can play.
		base.GetComponent<AudioSource>().PlayOneShot(this.board.alsRandom[UnityEngine.Random.Range(0, 2)]);
	}

	private GameObject changeSprite;

	// What its methods use: the column it stands in, the dragon it calls up, where it shoots
	// from, and the sprites it swaps in.
	public int plantColumn => this.thePlantColumn;

	public GameObject dragon;

	public Transform shootPos;

	public Sprite[] sprites;
}
