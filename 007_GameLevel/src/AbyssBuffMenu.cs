/*
 * Fills a grid with one hover-selectable window per entry in RunState.buffs and lets the player
 * mark one buff as favorite. Hovering a window selects it and shows its name and description;
 * SetFavorite then stores that window's buff type and displays the buff's name.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class AbyssBuffMenu : BaseMenu
{
	public override void Awake()
	{
		// The grid is filled once here, and each call adds a full new set of windows.
		this.ShowBuffWindows();
		this.nothing.text = DataManager.Instance.GetText(TextType.MAP, "abyss_pick_next_event");
		this.buffDescription.text = DataManager.Instance.GetText(TextType.MAP, "abyss_pick_buff_to_remove");
		this.buffTitle.text = DataManager.Instance.GetText(TextType.MAP, "abyss_if_you_pick_nothing");
		base.Awake();
	}

	public void SelectWindow(AbyssBuffWindow window)
	{
		// Only one window stays enabled, so the previous one is disabled first; it is null before
		// the first hover.
		if (this.currentSelectedWindow != null)
		{
			this.currentSelectedWindow.Disable();
		}
		window.Enable();
		this.currentSelectedWindow = window;
		this.buffTitle.text = window.GetBuffName();
		this.buffDescription.text = window.GetBuffDescription();
	}

	public void SetFavorite()
	{
		if (this.currentSelectedWindow == null)
		{
			return;
		}
		AbyssBuffType buffType = this.currentSelectedWindow.buffType;
		// Picking the current favorite again returns early and leaves the text unchanged.
		if (this.hasFavorite && this.favoriteBuffType == buffType)
		{
			return;
		}
		this.hasFavorite = true;
		this.favoriteBuffType = buffType;
		this.favoriteText.text = RunState.buffs[this.favoriteBuffType].name;
	}

	private void ShowBuffWindows()
	{
		for (int i = 0; i < RunState.buffs.Count; i++)
		{
			// Window i stands for buff type i, the same key SetFavorite uses to look up
			// RunState.buffs.
			AbyssBuffType abyssBuffType = (AbyssBuffType)i;
			AbyssBuffWindow abyssBuffWindow = UnityEngine.Object.Instantiate<GameObject>(this.sampleWindow, this.gridHead).GetComponent<AbyssBuffWindow>();
			abyssBuffWindow.SetBuffType(abyssBuffType);
			abyssBuffWindow.Disable();
			abyssBuffWindow.gameObject.SetActive(true);
			RectTransform component = abyssBuffWindow.GetComponent<RectTransform>();
			// The delegate captures this iteration's window, so each trigger selects its own
			// window.
			UnityAction call = delegate()
			{
				this.SelectWindow(abyssBuffWindow);
			};
			EventTrigger.Entry entry = new EventTrigger.Entry();
			entry.eventID = EventTriggerType.PointerEnter;
			entry.callback.AddListener(call);
			// The sample window must carry an EventTrigger, or GetComponent returns null here.
			component.GetComponent<EventTrigger>().triggers.Add(entry);
		}
	}

	public bool almanac;

	public GameObject sampleWindow;

	public RectTransform gridHead;

	public TextMeshProUGUI buffTitle;

	public TextMeshProUGUI buffDescription;

	public TextMeshProUGUI nothing;

	private AbyssBuffWindow currentSelectedWindow;

	private AbyssBuffType favoriteBuffType;

	private bool hasFavorite;

	public TextMeshProUGUI favoriteText;
}
