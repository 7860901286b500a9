/*
 * Tracks graves within a 15-second window and resets the count when the launcher dies, at start,
 * or on timeout. Start hides the upgrade seed-pack panel and loads this level's saved high score
 * into the board.
 */
using TMPro;
using UnityEngine;

public class BrickManager : MonoBehaviour
{
	private void Awake()
	{
		BrickManager.Instance = this;
		this.launcher.onDeath += delegate()
		{
			this.SetGraves();
		};
	}

	private void Start()
	{
		UpgradeSeedPacks instance = UpgradeSeedPacks.instance;
		instance.canvasGroup.alpha = 0f;
		instance.canvasGroup.interactable = false;
		instance.canvasGroup.blocksRaycasts = false;
		this.graveCount = 0;
		this.SetGraves();
		// The save key is the level number as text, so level 3 reads entry "3".
		string key = this.level.ToString();
		if (this.board.level == null)
		{
			this.board.level = new Level[1];
		}
		if (saveGameSystem.currentSaveGame.brickBreakerHighScore.TryGetValue(key, out var value))
		{
			this.board.level[0].highscore = value;
		}
	}

	private void Update()
	{
		// Reaching max within 15 seconds cancels any pending reset and clears the count at once.
		if (this.graveCount >= this.max && this.timer < 15f)
		{
			PopupManager.Instance.CreateTextPopup(PopupType.Life, 1, true);
			if (this.IsInvoking("SetGraves"))
			{
				this.CancelInvoke("SetGraves");
			}
			this.SetGraves();
		}
		// The IsInvoking check stops a new reset from being queued every frame during the
		// one-second delay, while timer keeps growing.
		if (this.timer > 15f && !this.IsInvoking("SetGraves"))
		{
			base.Invoke("SetGraves", 1f);
		}
		this.timer += Time.deltaTime;
	}

	private void SetGraves()
	{
		this.timer = 0f;
		this.graveCount = 0;
	}

	public static BrickManager Instance;

	public Board board;

	public int graveCount;

	public int max;

	public BallLauncher launcher;

	public float timer;

	public int level;
}
