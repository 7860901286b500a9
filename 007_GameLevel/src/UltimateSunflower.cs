/*
 * A producer plant that shows its energy in a text with a shadow. ProduceSun hands SunAction to
 * the sun collector 2000 times, and each text update while the blink child is active grows the
 * energy by one step, until number reaches 100. InitText must run first, since it finds the blink
 * child and creates both texts.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

public partial class UltimateSunflower : Producer
{
	public UltimateSunflower(IntPtr pointer) : base(pointer)
	{
	}

	public UltimateSunflower() : base(ClassInjector.DerivedConstructorPointer<UltimateSunflower>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	public override bool SuperSkill()
	{
		// Clears the mushroom's flag before starting the base new-sun animation, and reports the
		// skill as used.
		mushroom.newSunRunning = false;
		Timing.instance.RunCoroutine(base.AnimNewSunProduction());
		return true;
	}

	public override void ProduceSun()
	{
		for (int i = 0; i < 2000; ++i)
		{
			// The managed method is wrapped as an Il2Cpp Action so the collector can take it.
			Il2CppSystem.Action<int> Sun = (System.Action<int>)SunAction;
			Money.instance.CollectSun(Sun);
		}
		PeashooterEffect.instance.StartParticles(transform.position);
	}

	GameObject blink;

	public override GameObject InitText()
	{
		blink = FindObj.FindChild(gameObject, 1);
		// -2 / 3 is integer division and yields 0, so the doubled offset is (0.13, -0.21, 0).
		energyText = GameText.instance.SpawnText(energyValue, number, transform.position + new Vector3(0.065f, -0.105f, -2 / 3) * 2, Inventory.Instance.textColor, TextAlignmentOptions.Center);
		// The two 0.005 offsets cancel, so the shadow spawns at the text's position.
		energyTextShadow = GameText.instance.SpawnText(energyValue, number, transform.position + new Vector3(0.065f, -0.105f, -2 / 3) * 2 - new Vector3(0.005f, 0.005f, 0) + new Vector3(0.005f, 0.005f, 0), Inventory.Instance.textShadowColor, TextAlignmentOptions.Center);
		UpdateText();
		return energyText.gameObject;
	}

	public override void UpdateText()
	{
		base.UpdateText();
		if (number < 100)
		{
			if (blink.active)
            {
				blink.SetActive(false);
				int num = (int)energyValue;
				// Energy grows by 37%; if its whole part is unchanged, one is added, so 2 becomes
				// 3.74 while 10 becomes 13.7.
				energyValue *= 1.37f;
				if (num == (int)energyValue)
					energyValue += 1;
				number += 1;
				energyText.text = "" + energyValue;
				energyTextShadow.text = "" + energyValue;
            }
		}
        else
        {
			// Clamps the step count at 100 and restores the blink child, text color and shadow.
			number = 100;
			blink.SetActive(true);
			energyText.color = Inventory.Instance.textColor;
			energyTextShadow.gameObject.SetActive(true);
		}
	}

	public TextMeshPro energyText;
	public TextMeshPro energyTextShadow;

	// What its methods use: the mushroom that makes its new suns, the energy it shows and how
	// many times that has grown (up to 100), and what each collected sun does.
	public class Mushroom
	{
		public bool newSunRunning;
	}

	public Mushroom mushroom = new Mushroom();

	public float energyValue;

	public int number;

	// A collected sun adds its value to the energy shown.
	private void SunAction(int sun)
	{
		this.energyValue += sun;
	}
}
