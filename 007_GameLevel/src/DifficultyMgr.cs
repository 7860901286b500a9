/*
 * Keeps a slider and its label in step with the stored "difficulty" preference: Start restores the
 * slider from it, and Update saves and shows the slider value every frame.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DifficultyMgr : MonoBehaviour
{
	private void Start()
	{
		bool flag = PlayerPrefs.HasKey("difficulty");
		if (flag)
		{
			// Only a stored 1 moves the slider; other stored values leave its starting value.
			bool flag2 = PlayerPrefs.GetInt("difficulty") == 1;
			if (flag2)
			{
				this.slider.value = 1f;
			}
		}
		this.t.SetText(this.slider.value.ToString(), true);
	}

	private void Update()
	{
		// The cast truncates, so a slider value of 0.7 is saved as 0.
		PlayerPrefs.SetInt("difficulty", (int)this.slider.value);
		this.t.SetText(this.slider.value.ToString(), true);
	}

	public Slider slider;

	public TextMeshProUGUI t;
}
