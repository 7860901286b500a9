using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class SuperJalaNut : WallNut
{
	public override void Awake()
	{
		base.Awake();
	}

	public override void Update()
	{
		base.Update();
		if (Input.GetKeyDown(KeyCode.F))
		{
			this.SummonAndRecover();
		}
	}

	/// <summary>
	/// Left empty so the base AttributeEvent never runs.
	/// </summary>
	public override void AttributeEvent()
	{
	}

	public override void LimHealth()
	{
		base.LimHealth();
		base.GetComponent<Animator>().SetBool("seq", false);
		this.FireTorchwood(this.myPlant.x);
		base.Invoke("CloseAnim", 0.5f);
	}

	public virtual void SummonAndRecover()
	{
		this.FireTorchwood(0);
		this.Recover((float)this.maxHealth, DamageType.Normal, false);
		// Seven halvings scale x and y to 1/128, e.g. 1 to 0.0078125; z becomes 0.
		for (int i = 0; i < 7; i++)
		{
			this.myGameObject.transform.localScale = new Vector3(this.myGameObject.transform.localScale.x / 2f, this.myGameObject.transform.localScale.y / 2f);
		}
	}

	public SuperJalaNut(IntPtr pointer) : base(pointer)
	{
	}

	// What LimHealth and SummonAndRecover use: the nut itself, its object and its full health.
	public Plant myPlant => this;

	public GameObject myGameObject => base.gameObject;

	public int maxHealth => this.thePlantMaxHealth;

	// Lights the torchwoods of the nut's row that stand at x or to its right.
	public void FireTorchwood(float x)
	{
		if (this.board == null || this.board.plantArray == null) return;
		foreach (Plant plant in this.board.plantArray)
		{
			if (plant is TorchWood torchWood && plant.thePlantRow == this.thePlantRow && plant.x >= x)
			{
				torchWood.Charge();
			}
		}
	}
}
