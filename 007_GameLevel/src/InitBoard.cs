/*
 * Runs the level's opening sequence and the scrolling of the main camera across raised beds. Awake
 * starts initialization, and the mower coroutine lifts the mower above the UI, waits for camera
 * shake to end, and then schedules the carousel. RightMoveCamera either snaps the camera and
 * clones raised beds, or starts a timed move that MoveOverEvent later resets. Flags such as
 * isMove, isCanMove and isClickMove, and lists such as RaisedBedList and Track, are shared state
 * that these methods read and change in turn.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class InitBoard : MonoBehaviour
{
	public Board board;

	/// <summary>
	/// Static reference through which these methods reach shared flags such as isCanMove, hasFog
	/// and mow.
	/// </summary>
	public static InitBoard Instance;

	public bool lookingLawn;

	public bool moving;

	public Vector2 cameraPosition;

	public void Awake()
	{
		// Initialization runs as soon as the component loads, before any Start.
		this.QuickInGame();
	}

	public void QuickInGame()
	{
		// The player flag is set before StartInit so that initialization already sees it.
		Board.player1 = true;
		this.StartInit();
	}

	public void ContinueLevel()
	{
		// An exception here skips the rest of the block, so if the mower fails to spawn, the
		// display and Card2UI are never created.
		try
		{
			Object.Instantiate<GameObject>(this.myMower);
			// SetRelative(false) makes 136 an absolute world Y, reached in one second with InCubic
			// easing after a 0.25 second delay.
			base.transform.DOMoveY((float)136, 1f, false).SetRelative(false).SetEase(Ease.InCubic).SetDelay(0.25f);
			Object.Instantiate<GameObject>(this.display);
			Object.Instantiate<GameObject>(this.Card2UI);
		}
		catch
		{
		}
	}

	public void RightMoveCamera()
	{
		this.LeftButtonAndInterface();
		Camera current = Camera.main;
		float position = current.transform.position.x;
		// Snapping is only possible when no move is running, click-move is enabled and nothing is
		// being held.
		if (!this.isMove && this.isClickMove && this.currentMoveObj == null)
		{
			// The camera's X picks the case: at 12.4 or less it snaps with moving disallowed, from
			// above 12.4 to 17.6 (e.g. 15) it snaps with moving allowed, and above 17.6 it snaps
			// one unit right of the stored position.
			if (position <= 12.4f)
			{
				current.transform.position = this.cameraPosition;
				this.isCanMove = false;
			}
			if (position <= 17.6f && position > 12.4f)
			{
				current.transform.position = this.cameraPosition;
				this.isCanMove = true;
			}
			if (position > 17.6f)
			{
				current.transform.position = this.cameraPosition + Vector2.right;
				this.isCanMove = false;
				int num = 0;
				// Counts sprites whose name contains '>' but are not one of the two built-in
				// arrows; at most 12 of them allows one more bed.
				SpriteRenderer[] array = Object.FindObjectsOfType<SpriteRenderer>();
				foreach (SpriteRenderer spriteRenderer in array)
				{
					if (spriteRenderer.sprite != null && spriteRenderer.sprite.name != "<Built-in Arrow Up 25%>" && spriteRenderer.sprite.name != "<Built-in Arrow Down 25%>" && spriteRenderer.sprite.name.Contains(">"))
					{
						num++;
					}
				}
				if (num <= 12)
				{
					GameObject[] array2 = Object.FindObjectsOfType<GameObject>();
					foreach (GameObject gameObject in array2)
					{
						if (gameObject != null && (gameObject.name == "RaisedBed" || gameObject.name == "RaisedBed(Clone)"))
						{
							GameObject gameObject2 = Object.Instantiate<GameObject>(gameObject.gameObject);
							// The clone sits 5.6 units right of the last bed, so a last bed at x=3
							// gives 8.6; RaisedBedList must not be empty, and the break limits
							// this to one clone per call.
							gameObject2.transform.position = this.RaisedBedList[this.RaisedBedList.Count - 1].transform.position + new Vector3(5.6f, 0f, 0f);
							this.RaisedBedList.Add(gameObject2);
							break;
						}
					}
				}
				// The clone is added before this check, so the call that takes the list from 8 to
				// 9 ends the sequence right away.
				if (this.RaisedBedList.Count == 9)
				{
					this.isClickMove = false;
					this.cameraPosition = current.transform.position;
					InitBoard.Instance.hasFog = true;
					foreach (GameObject gameObject3 in this.RaisedBedList)
					{
						gameObject3.SetActive(false);
					}
					this.rightButton.SetActive(false);
				}
			}
		}
		else if (!this.isMove && this.currentMoveObj == null && this.isCanMove)
		{
			// Offsets: normal with upgrade moves down 3.451, normal alone moves right 5.6 (the bed
			// spacing), and anything else moves right 6.7.
			if (this.normal)
			{
				if (this.upgrade)
				{
					base.StartCoroutine(this.MoveObject(new Vector3(0f, -3.451f, 0f), 1f, "Hit up arrow"));
				}
				else
				{
					base.StartCoroutine(this.MoveObject(new Vector3(5.6f, 0f, 0f), 1f, "Hit up arrow"));
				}
			}
			else
			{
				base.StartCoroutine(this.MoveObject(new Vector3(6.7f, 0f, 0f), 1f, "Hit up arrow"));
			}
			// Scheduled after one second, the same duration passed to MoveObject.
			base.Invoke("MoveOverEvent", 1f);
		}
	}

	public void MoveOverEvent(string direction)
	{
		InitBoard.Instance.isCanMove = false;
		if (direction == "MoveLeft")
		{
			// Only the exact string "MoveLeft" takes this path; any other value, null included,
			// sets direction 0, which makes Update hide both buttons every frame.
			this.moveDirection = -2;
			this.leftButton.SetActive(false);
			this.rightButton.SetActive(true);
		}
		else
		{
			this.moveDirection = 0;
			this.rightButton.SetActive(false);
			this.LeftButtonAndInterface();
		}
		// Stops every coroutine on this component, not only the move, before clearing isMove.
		base.StopAllCoroutines();
		this.isMove = false;
	}

	public void InitMower()
	{
		try
		{
			if (this.seedShow)
			{
				base.StartCoroutine(this.MoveMowers(InitBoard.Instance.mow));
				this.CheckIfOptionalCard();
			}
		}
		catch
		{
		}
	}

	public void ReadySetPlant()
	{
		base.StartCoroutine(this.MoveObject(new Vector3(1.25f, 0.3f, 0f), 20f, "mode"));
		GameObject gameObject = Object.Instantiate<GameObject>(this.ReadyPlant);
		OsttAudioManager.Instance.PlayAudio("Audio/Ready_Set_Plant_00052", 1f, 1.5f);
		gameObject.SetActive(true);
	}

	public IEnumerator MoveMowers(GameObject mower)
	{
		mower.GetComponent<SpriteRenderer>().sortingLayerName = "UI Front";
		foreach (Transform child in mower.transform)
		{
			try
			{
				// Both lines share one try, so a child with no SpriteRenderer throws before its
				// collider is disabled and is skipped.
				child.GetComponent<SpriteRenderer>().sortingOrder = 52;
				child.GetComponent<Collider2D>().enabled = false;
			}
			catch
			{
			}
		}
		mower.transform.position = InitBoard._empty;
		mower.SetActive(true);
		base.StartCoroutine(this.MoveObject(new Vector3(-1.10001f, -0.25f, 1f), 80f, "mode"));
		OsttAudioManager.Instance.PlayAudio("Audio/Mower1", 1f, 1.5f);
		foreach (GameObject obj in this.Track)
		{
			obj.GetComponent<SpriteRenderer>().sortingLayerName = "UI Front";
			obj.GetComponent<SpriteRenderer>().sortingOrder = 52;
		}
		// The mower keeps the front layer and disabled colliders until the camera stops shaking.
		while (CameraController.isCameraShaking)
		{
			yield return null;
		}
		mower.GetComponent<SpriteRenderer>().sortingLayerName = "Bejeweled Board Sprites";
		foreach (Transform child2 in mower.transform)
		{
			try
			{
				child2.GetComponent<SpriteRenderer>().sortingOrder = 34;
				child2.GetComponent<Collider2D>().enabled = true;
			}
			catch
			{
			}
		}
		OsttAudioManager.Instance.PlayAudio("Audio/Mower_Move", 1f, 1.5f);
		base.StartCoroutine(this.MoveObject(new Vector3(-1.10001f, 35f, 1f), 12f, "mode"));
		float time = 2f;
		// For two seconds, Z is forced to 2 on every frame while the second move runs.
		while (time > 0f)
		{
			time -= Time.deltaTime;
			mower.transform.position = new Vector3(mower.transform.position.x, mower.transform.position.y, 2f);
			yield return null;
		}
		// StartCarousel is both registered as the move-over event and invoked on its own after 6.5
		// seconds.
		EventManager.moveOverEvent = new EventManager.Event(this.StartCarousel);
		base.Invoke("StartCarousel", 6.5f);
		yield break;
	}

	public bool CheckIfOptionalCard()
	{
		// Returns false early unless the mower is active and the carousel has started.
		if (!InitBoard.Instance.mower.activeInHierarchy || !InitBoard.Instance.hasCarouselStarted) return false;
		try
		{
			this.Track = new List<GameObject>();
			foreach (Transform child in InitBoard.Instance.mower.transform)
			{
				if (child != null && child.gameObject.activeSelf)
				{
					this.Track.Add(child.gameObject);
				}
			}
			// Track holds only active children, reversed so that the last child is cast first.
			this.Track.Reverse();
			foreach (GameObject gameObject in this.Track)
			{
				float num = 1.9f;
				// Casts a 0.44 by 0.56 box 1.9 units to the right; the first hit adds a card and
				// returns false, while if nothing is hit, including an empty Track, the method
				// returns true.
				if (Physics2D.BoxCast(gameObject.transform.position, new Vector2(0.44f, 0.56f), 0f, new Vector2(1f, 0f), num).collider != null)
				{
					if (this.SelectArrow)
					{
						this.ClickArrow();
					}
					this.AddCard();
					return false;
				}
				this.SelectArrow = false;
				this.isClickMove = false;
				this.leftButton.SetActive(false);
				this.rightButton.SetActive(true);
			}
		}
		catch
		{
		}
		return true;
	}

	public void InitSelectUI()
	{
		this.HUDSelector.SetActive(true);
		// Both lists need at least seven entries, paired by index.
		this.CropList[0].myHoldingCard = this.InitCardList[0].GetComponent<CardUI>();
		this.CropList[1].myHoldingCard = this.InitCardList[1].GetComponent<CardUI>();
		this.CropList[2].myHoldingCard = this.InitCardList[2].GetComponent<CardUI>();
		this.CropList[3].myHoldingCard = this.InitCardList[3].GetComponent<CardUI>();
		this.CropList[4].myHoldingCard = this.InitCardList[4].GetComponent<CardUI>();
		this.CropList[5].myHoldingCard = this.InitCardList[5].GetComponent<CardUI>();
		this.CropList[6].myHoldingCard = this.InitCardList[6].GetComponent<CardUI>();
	}

	public void PreSelectCard()
	{
		base.StartCoroutine(OsttAudioManager.Instance.DecreaseBggmVolume());
		foreach (Transform child in this.myCarouselitem.transform)
		{
			if (child.GetChild(1))
			{
				UseCard category = child.GetChild(1).GetComponent<UseCard>();
				// Only cards used fewer times than allowedQuantity get the default sprite, are
				// preselected and have their ObjectNoCardClickCD scripts enabled.
				if (category.usedCard < category.allowedQuantity)
				{
					Image component = child.GetComponent<Image>();
					component.sprite = this.DefaultSelectedSprite;
					this.PreSelect(category.cardType);
					ObjectNoCardClickCD[] allScripts = category.transform.GetAllScripts<ObjectNoCardClickCD>();
					int num = 0;
					while (allScripts != null && num < allScripts.Length)
					{
						allScripts[num].enabled = true;
						num++;
					}
				}
			}
		}
		base.GetComponent<Carousel>().Hide();
		// Input is allowed again only after every carousel item is processed and the carousel is
		// hidden.
		BoardInput.interactionBan = false;
	}

	public void ShowUI()
	{
		// notRequireUI skips one call only, since it is cleared at the end either way.
		if (!this.notRequireUI)
		{
			this._gridNotInit = false;
			this._stackPanelNotInit = false;
			base.StartCoroutine(OsttAudioManager.Instance.DecreaseBggmVolume());
			foreach (Renderer blockRenderer in this.GridBlockRenderList)
			{
				// Each block gets its own material copy with a random target color, so the blocks
				// do not share one color.
				Material sharedMaterial = new Material(this.BlockMaterial);
				Color color = UnityEngine.Random.ColorHSV();
				sharedMaterial.shader = this.ColorSetting;
				sharedMaterial.SetColor("_targetColor", color);
				blockRenderer.sharedMaterial = sharedMaterial;
			}
			this._stackPanelNotInit = true;
		}
		this.notRequireUI = false;
	}

	public void LookLawn()
	{
		if (this.seedShow)
		{
			this.QuicklyRemoveUI();
		}
		base.StartCoroutine(this.LookTheLawn(new Vector3(12.2f, 0f, 0f), this.LawnImage, 6.7f));
		foreach (GameObject gameObject in this.RaisedBedList)
		{
			gameObject.SetActive(false);
		}
		Object.Instantiate<GameObject>(this.lookTip);
	}

	public void Update()
	{
		if (this.InGame && Board.Instance)
		{
			base.transform.position = new Vector3(Board.Instance.transform.position.x, 0f, 0f);
		}
		if (this.moveDirection == 0)
		{
			this.rightButton.SetActive(false);
			this.leftButton.SetActive(false);
		}
		// Holds outside StartMenu while the continue button exists, or during combat; the music
		// call then repeats on every frame this stays true.
		if ((SceneManager.GetActiveScene().name != "StartMenu" && this.continueButton) || (Board.Instance && Board.Instance.currentWaveState == WaveState.Combat))
		{
			this.continueButton.SetActive(false);
			BgmManager.Instance.PlayC("Audio/Grasswalk", 1f, Object.FindObjectOfType<MainManager>().bgmVolumeMusic - 0.2f, true, false);
		}
	}

	public void AddCard()
	{
		foreach (Grid grid in Board.gridList)
		{
			if (grid.grid3x3)
			{
				int num = 0;
				while (num < 15)
				{
					GridBlock2[] gridBlocks = new GridBlock2[15];
					// Reads the grid's first 15 children, so each 3x3 grid needs at least that
					// many.
					gridBlocks[num] = grid.transform.GetChild(num).gameObject.GetComponent<GridBlock2>();
					if (gridBlocks[num] && InitBoard._cardSkip)
					{
						// Only blocks 12 to 14 qualify, and only in grids of type 4 or grids in
						// homeArea or squidData.
						if ((num == 12 || num == 13 || num == 14) && (grid._type == 4 || this.homeArea.Contains(grid) || this.board.squidData.Contains(grid)))
						{
							this.mainList.Add(gridBlocks[num]);
						}
					}
					num++;
				}
			}
		}
		this.maxCurNum = 10;
		CarouselItem component = Object.FindObjectOfType<CarouselItem>().gameObject.GetComponent<CarouselItem>();
		this.previewPlant = null;
		// A blank3UI preview is hidden only while both switches are false; afterward, both
		// switches become false for blank3UI and true for any other preview.
		bool flag2 = component.PreviewPlantTribute && component.PreviewPlantTribute.name == "blank3UI";
		if (component.PreviewPlantTribute && flag2 && !this.SwitchOne && !this.SwitchOne2)
		{
			component.PreviewPlantTribute.SetActive(false);
		}
		this.SwitchOne = !flag2;
		this.SwitchOne2 = !flag2;
	}
}
