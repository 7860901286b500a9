using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The piece of InitBoard that InitBoard.cs uses and does not hold: the objects and switches of the
// lawn's opening (camera slide, mowers, card selection) and the steps that run it.
public partial class InitBoard : MonoBehaviour
{
	// Where the mower waits before it drives in.
	public static Vector3 _empty;

	// True once the card slots may be collected by AddCard.
	public static bool _cardSkip;

	public GameObject myMower;

	public GameObject display;

	public GameObject Card2UI;

	public GameObject ReadyPlant;

	public GameObject HUDSelector;

	public GameObject lookTip;

	public GameObject LawnImage;

	public GameObject continueButton;

	public GameObject leftButton;

	public GameObject rightButton;

	public GameObject myCarouselitem;

	// The mower that drives in at the start, and the one being shown now.
	public GameObject mow;

	public GameObject mower;

	// The object being dragged; null when none is.
	public GameObject currentMoveObj;

	// The plant shown in the preview slot; null when none is.
	public GameObject previewPlant;

	public bool isMove;

	public bool isClickMove;

	public bool isCanMove;

	public bool hasFog;

	public bool normal;

	public bool upgrade;

	public bool seedShow;

	public bool hasCarouselStarted;

	public bool SelectArrow;

	public bool notRequireUI;

	public bool _gridNotInit;

	public bool _stackPanelNotInit;

	public bool InGame;

	public bool SwitchOne;

	public bool SwitchOne2;

	// -2 while the camera may slide left; 0 hides both slide buttons.
	public int moveDirection;

	public int maxCurNum;

	public Sprite DefaultSelectedSprite;

	public Material BlockMaterial;

	public Shader ColorSetting;

	public List<GameObject> RaisedBedList = new List<GameObject>();

	public List<GameObject> Track = new List<GameObject>();

	public List<GameObject> InitCardList = new List<GameObject>();

	public List<CropSlot> CropList = new List<CropSlot>();

	public List<Renderer> GridBlockRenderList = new List<Renderer>();

	public List<Grid> homeArea = new List<Grid>();

	public List<GridBlock2> mainList = new List<GridBlock2>();

	// The cards picked before the game starts.
	public List<PlantType> preSelected = new List<PlantType>();

	// A slot of the crop bar and the card it holds.
	public class CropSlot
	{
		public CardUI myHoldingCard;
	}

	// Sets the opening up: nothing is sliding yet and the camera may not slide.
	public void StartInit()
	{
		this.moveDirection = 0;
		this.isMove = false;
		this.isCanMove = false;
	}

	// Shows the left slide button and the selection interface.
	public void LeftButtonAndInterface()
	{
		if (this.leftButton != null)
		{
			this.leftButton.SetActive(true);
		}
		if (this.HUDSelector != null)
		{
			this.HUDSelector.SetActive(true);
		}
	}

	// Moves this object by offset; speed is the share of the way covered per second (at least 1% a
	// frame). The reason names the move for the caller; MoveOverEvent reports the end.
	public IEnumerator MoveObject(Vector3 offset, float speed, string reason)
	{
		this.isMove = true;
		Vector3 start = base.transform.position;
		Vector3 target = start + offset;
		float progress = 0f;
		while (progress < 1f)
		{
			progress = Mathf.Min(1f, progress + Mathf.Max(speed * Time.deltaTime, 0.01f));
			base.transform.position = Vector3.Lerp(start, target, progress);
			yield return null;
		}
		this.isMove = false;
	}

	// Turns the selection arrow off.
	public void ClickArrow()
	{
		this.SelectArrow = false;
	}

	// Notes a card picked before the game starts.
	public void PreSelect(PlantType cardType)
	{
		this.preSelected.Add(cardType);
	}

	// Hides the selection interface at once.
	public void QuicklyRemoveUI()
	{
		if (this.HUDSelector != null)
		{
			this.HUDSelector.SetActive(false);
		}
		this.seedShow = false;
	}

	// Slides this object by offset to show the lawn (image shown on the way), at speed units per
	// second.
	public IEnumerator LookTheLawn(Vector3 offset, GameObject image, float speed)
	{
		if (image != null)
		{
			image.SetActive(true);
		}
		Vector3 target = base.transform.position + offset;
		while (Vector3.Distance(base.transform.position, target) > 0.01f)
		{
			Vector3 left = target - base.transform.position;
			float step = Mathf.Max(speed * Time.deltaTime, 0.01f);
			base.transform.position = left.magnitude <= step ? target : base.transform.position + left.normalized * step;
			yield return null;
		}
	}

	// Starts the seed carousel.
	public void StartCarousel()
	{
		this.hasCarouselStarted = true;
	}
}
