/*
 * Runs the garden scene each frame. Awake publishes the component as Instance and rebuilds plant
 * and equipment objects from Save.SaveFile.treasureLand. Update then runs mouse handling,
 * highlight tinting and the free-box flash, in that order. Mouse handling turns the cursor into a
 * world point and an integer cell, moves previews for whatever item is held, and reads clicks. A
 * LeftControl+A frame drag fills plantOnFrame, which Delete sells for half the summed cost.
 * Holding the right button shows a placement footprint, and releasing it passes the held item to
 * the placing or moving method at mouseStartCell.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

public partial class Garden : MonoBehaviour
{
    
    /// <summary>
    /// Assigned in Awake. MouseUpdate's ground-tool branch reaches LoadPlants through it.
    /// </summary>
    public static Garden Instance;
    
    /// <summary>
    /// Grid used for every cell-to-world conversion, and for the bounds check that decides whether
    /// a left press sets the anchor cell.
    /// </summary>
    public Tilemap tilemap;
    
    public Tilemap treeTile;
    /// <summary>
    /// Only its colour alpha is driven here, by FlashUpdate.
    /// </summary>
    public Tilemap freeBox;
    public Tilemap waterBox;
    
    public GardenPlayer player;

    public BigGardenUI ui;

    /// <summary>
    /// World-space cursor point, recomputed each frame unless ui.close is set.
    /// </summary>
    [NonSerialized]
    public Vector2 mousePosition;
    
    /// <summary>
    /// Cursor cell, taken by flooring the world x and y. For example, (3.7, -0.2) gives (3, -1).
    /// </summary>
    [NonSerialized]
    public Vector2Int mouseCell;

    /// <summary>
    /// Anchor cell for frames and placements. Each click action reads it and then resets it and
    /// mouseEndCell to mouseCell.
    /// </summary>
    [NonSerialized]
    public Vector2Int mouseStartCell;
    
    /// <summary>
    /// Opposite frame corner, updated every frame while framing.
    /// </summary>
    [NonSerialized]
    public Vector2Int mouseEndCell;

    /// <summary>
    /// Sets whether previewOnWorld is shown each frame. It also gates the Delete sale and the card
    /// footprint, and is reset to false whenever a tool is dropped.
    /// </summary>
    [NonSerialized]
    public bool free = false;

    /// <summary>
    /// Held items. MouseUpdate picks the preview from the first match in this order: ground tool,
    /// plant, card, prop card, equipment.
    /// </summary>
    [NonSerialized]
    public BaseTool toolOnMouse;

    [NonSerialized]
    public GardenCard cardOnMouse;
    
    [NonSerialized]
    public PropCard propCardOnMouse;

    [NonSerialized]
    public BigGardenPlant plantOnMouse;

    [NonSerialized]
    public GardenEquipment equipmentOnMouse;

    /// <summary>
    /// The follower sits at the exact cursor point. previewOnWorld snaps to the corner of the
    /// cursor cell.
    /// </summary>
    [NonSerialized]
    public GameObject previewFollowMouse;

    [NonSerialized]
    public GameObject previewOnWorld;

    /// <summary>
    /// Current selection. SelectFrame fills it, the Delete sale consumes it, and dropping a tool or
    /// closing the UI clears it.
    /// </summary>
    [NonSerialized]
    public Il2CppSystem.Collections.Generic.List<BigGardenPlant> plantOnFrame = new();

    /// <summary>
    /// Rectangle scaled in cells. It shows either the framed area or the footprint of the held
    /// card, plant or equipment.
    /// </summary>
    [NonSerialized]
    public GameObject frameRange;

    /// <summary>
    /// Keyed by half the saved position, as built in LoadPlants. The Delete sale removes entries by
    /// each plant's gridX and gridY.
    /// </summary>
    [NonSerialized]
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, int>, BigGardenPlant> plants = new();

    /// <summary>
    /// Tinted every frame by HighLightUpdate while set.
    /// </summary>
    [NonSerialized]
    public BigGardenPlant highLightPlant;

    /// <summary>
    /// Keyed by the saved position without halving.
    /// </summary>
    [NonSerialized]
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, int>, GardenEquipment> equipments = new();

    [NonSerialized]
    public GardenEquipment highLightEquipment;

    /// <summary>
    /// Zero or below hides freeBox. Positive values make FlashUpdate pulse its alpha.
    /// </summary>
    [NonSerialized]
    public float freeBoxFlashTimer = 0;

    /// <summary>
    /// Turned on by LeftControl+A and turned off by a frame release or a cancel. While set,
    /// MouseUpdate skips previews and RightClick.
    /// </summary>
    [NonSerialized]
    public bool framing;

    public static readonly int particleLayer;
    
    public void Awake()
    {
        // Assigned first, so Instance is already set while the two loaders run.
        Instance = this;
        LoadPlants();
        LoadEquipments();
    }

    public void Update()
    {
        MouseUpdate();
        HighLightUpdate();
        FlashUpdate();
    }
    
    public void FlashUpdate()
    {
        Color c = freeBox.color;

        if (freeBoxFlashTimer <= 0)
        {
            freeBox.color = new Color(c.r, c.g, c.b, 0);
        }
        else
        {
            // Alpha is sin((20 - t) / 20 * 3.14 * 4), with RGB kept. At t = 20 this gives 0, at t
            // = 17.5 it peaks near 1, and at t = 15 it is back near 0.
            freeBox.color = new Color(c.r, c.g, c.b, Mathf.Sin((20 - freeBoxFlashTimer) / 20 * 3.14f * 4));
        }
    }

    public void MouseUpdate()
    {
        // While framing, only the cursor cell and the frame-drag input are processed. The ui.close
        // check, previews and RightClick are all skipped.
        if (framing)
        {
            mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mouseCell = new(Mathf.FloorToInt(mousePosition.x), Mathf.FloorToInt(mousePosition.y));
            MouseInputCheck();
            return;
        }
        if (!framing)
        {
            // A closed UI drops every held item, calls UnSelect and FreeToSelected on the tool,
            // and clears the selection. It returns before any input is read.
            if (ui.close)
            {
                plantOnMouse = null;
                cardOnMouse = null;
                equipmentOnMouse = null;
                propCardOnMouse = null;
                previewOnWorld = null;
                previewFollowMouse = null;
                ui.UnScaleContent();
                if (toolOnMouse != null)
                {
                    toolOnMouse.UnSelect();
                    toolOnMouse.FreeToSelected();
                    toolOnMouse = null;
                }
                plantOnFrame.Clear();
                return;
            }
            mousePosition = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mouseCell = new(Mathf.FloorToInt(mousePosition.x), Mathf.FloorToInt(mousePosition.y));
            
            // Any held item moves both previews, so both preview objects must already be assigned
            // whenever an item is held.
            if (toolOnMouse != null || plantOnMouse != null || cardOnMouse != null || propCardOnMouse != null || equipmentOnMouse != null)
            {
                ui.ScaleContent();
                previewFollowMouse.transform.eulerAngles = Vector3.zero;
                previewFollowMouse.transform.position = mousePosition;
                previewOnWorld.transform.eulerAngles = Vector3.zero;
                previewOnWorld.transform.position = tilemap.CellToWorld(new (mouseCell.x, mouseCell.y, 0));
                // Over water cells, both previews shift by (0.5, 0.32) from the positions just
                // set.
                if (IsWaterBox(mouseCell.x, mouseCell.y))
                {
                    previewFollowMouse.transform.localPosition += new Vector3(0.5f, 0.32f);
                    previewOnWorld.transform.localPosition += new Vector3(0.5f, 0.32f);
                }
            }
            if (previewOnWorld != null)
            {
                previewOnWorld.SetActive(free);
            }
            // The ground tool hides the follower. It rebuilds the preview and all plant objects
            // whenever its sprite count differs from the selection count.
            if (toolOnMouse != null && toolOnMouse.Id == 5 && toolOnMouse is Ground ground)
            {
                previewFollowMouse.SetActive(false);
                
                if (ground.sprites.Count != plantOnFrame.Count)
                {
                    SetPreview(ground.plantType);
                    Garden.Instance.LoadPlants();
                }
            }
            else if (plantOnMouse != null)
            {
                // Each remaining branch refreshes the preview every frame for the held type. Prop
                // cards show the follower without calling SetPreview.
                SetPreview(plantOnMouse.type);
                previewFollowMouse.SetActive(true);
            }
            else if (cardOnMouse != null)
            {
                SetPreview(cardOnMouse.data.Type);
                previewFollowMouse.SetActive(true);
            }
            else if (propCardOnMouse != null)
            {
                previewFollowMouse.SetActive(true);
            }
            else if (equipmentOnMouse != null)
            {
                SetPreview(equipmentOnMouse.type, equipmentOnMouse.Id);
                previewFollowMouse.SetActive(true);

            }
            else
            {
                previewFollowMouse.SetActive(false);
            }

            // Input is read after the previews are placed, so the click handlers see this frame's
            // cell.
            MouseInputCheck();

            RightClick();
        

        }
    }

    public void HighLightUpdate()
    {
        if (highLightPlant != null)
        {
            // The tint is sin((20 - t) / 20 * π) / 1.5, added to green and blue, plus 1 added to
            // alpha. For example, t = 15 gives sin(0.785) / 1.5 ≈ 0.47.
            float alpha = Mathf.Sin((20 - highLightPlant.highLightTimer) / 20 * 3.1415926f) / 1.5f;
            ChangeColor(highLightPlant.picture, highLightPlant.beforeColor + new Color(0, alpha, alpha, 1));
            // On UI page 1 with no slide running, the model gets the plant's data and its value
            // counter changes every frame the highlight lasts.
            if (ui.currentPage == 1 && !ui.transformSlide)
            {
                ui.model.plant.data = highLightPlant.data;
                ui.model.plant.value++;
            }
        }

        // Equipment uses the same tint formula with no model update.
        if (highLightEquipment != null)
        {
            float alpha = Mathf.Sin((20 - highLightEquipment.highLightTimer) / 20 * 3.1415926f) / 1.5f;
            ChangeColor(highLightEquipment.picture, highLightEquipment.beforeColor + new Color(0, alpha, alpha, 1));
        }
    }

    public void MouseInputCheck()
    {
        // A left press inside the tilemap bounds resets both corners to the pressed cell, so a new
        // frame starts with zero size.
        if (Input.GetMouseButtonDown(0) && tilemap.cellBounds.Contains(new (mouseCell.x, mouseCell.y, 0)))
        {
            mouseStartCell = mouseEndCell = mouseCell;
        }
        // While framing, the end corner follows the cursor. A left release commits the frame
        // through SelectFrame, and Escape or a right press cancels it.
        if (framing)
        {
            mouseEndCell = mouseCell;
            if (Input.GetMouseButtonUp(0))
            {
                SelectFrame();
            }
            else if (Input.GetKeyDown(KeyCode.Escape) || Input.GetMouseButtonDown(1))
            {
                ui.UnScaleContent();
                framing = false;
            }
        }
        else if (Input.GetMouseButtonDown(0) && tilemap.cellBounds.Contains(new (mouseCell.x, mouseCell.y, 0)))
        {
            mouseStartCell = mouseCell;
        }
        else if (Input.GetKey(KeyCode.LeftControl) && Input.GetKeyDown(KeyCode.A))
        {
            // Reached only when no in-bounds left press happened this frame and framing is off.
            framing = true;
        }
    }
    
    public void SelectFrame()
    {
        // With LeftShift held, the release only unscales the UI and returns, so framing and the
        // selection stay as they were.
        if (Input.GetKey(KeyCode.LeftShift))
        {
            ui.UnScaleContent();
            return;
        }
        framing = false;
        plantOnFrame.Clear();
        // The held plant, if any, starts the new selection.
        if (plantOnMouse != null)
        {
            plantOnFrame.Add(plantOnMouse);
        }
        // Cards, prop cards and the Spade end framing without showing a rectangle.
        if (cardOnMouse != null || propCardOnMouse != null || toolOnMouse is Spade)
        {
            ui.UnScaleContent();
            return;
        }
        
        // Corners are normalised so a drag in any direction works. Start (5, 2) and end (1, 4)
        // give left 1, right 5, down 2 and up 4, a 5 by 3 scale, and center (3, 3).
        int left = Mathf.Min(mouseStartCell.x, mouseEndCell.x);
        int right = Mathf.Max(mouseStartCell.x, mouseEndCell.x);
        int down = Mathf.Min(mouseStartCell.y, mouseEndCell.y);
        int up = Mathf.Max(mouseStartCell.y, mouseEndCell.y);
        var center = new Vector2((left + right) / 2f, (down + up) / 2f);
        frameRange.transform.localScale = new Vector3(right - left + 1f, up - down + 1f, 1);
        var pos = new Vector3(center.x, center.y, 10);
        // The center is floored to a cell, with z = 10, before CellToWorld. A half-cell center
        // such as 2.5 snaps down to 2.
        frameRange.transform.position = tilemap.CellToWorld(Vector3Int.FloorToInt(pos));
        frameRange.SetActive(true);
        
        
        // A plant counts as inside when (gridX + width) / 2 lies in [left, right) and (gridY +
        // height) / 2 lies in [down, up). For example, gridX 4 with width 2 gives 3, which is
        // inside for left 1 and right 5.
        foreach (var plant in plants.Values)
        {
            if ((float)(plant.gridX + plant.data.width) / 2 >= left && (float)(plant.gridX + plant.data.width) / 2 < right &&
                (float)(plant.gridY + plant.data.height) / 2 >= down && (float)(plant.gridY + plant.data.height) / 2 < up)
            {
                plantOnFrame.Add(plant);
            }
        }

        ui.UnScaleContent();
    }
    
    public void RightClick()
    {
        // The branches are exclusive and checked in order: right held, right released, Escape or
        // right press, Delete, then left held. A frame with the right button held never reaches
        // Delete or tool use.
        if (Input.GetMouseButton(1))
        {
            // Holding the right button with a tool cancels the tool, giving the same idle state as
            // a left-click use without LeftShift.
            if (toolOnMouse != null)
            {
                mouseEndCell = mouseStartCell = mouseCell;
                toolOnMouse.UnSelect();
                toolOnMouse.FreeToSelected();
                toolOnMouse = null;
                plantOnFrame.Clear();
                free = false;
                frameRange.SetActive(false);
                previewFollowMouse.SetActive(false);
            }

            if (cardOnMouse != null)
            {
                ui.UnScaleContent();
                mouseEndCell = mouseStartCell = mouseCell;
                // Shows the card's width by height footprint with its lower-left corner at the
                // cursor cell. Bushes, or free being false, hide it instead. Cell (2, 3) with a 2
                // by 2 card gives center (3, 4) and scale (2, 2).
                if (cardOnMouse.data.Type != PlantType.Bush && free)
                {
                    int left = mouseStartCell.x;
                    int down = mouseStartCell.y;
                    var center = new Vector2((float)left + (float)cardOnMouse.data.width / 2, (float)down + (float)cardOnMouse.data.height / 2);
                    frameRange.transform.localScale = new Vector3(cardOnMouse.data.width, cardOnMouse.data.height, 1);
                    var pos = new Vector3(center.x, center.y, 10);
                    frameRange.transform.position = tilemap.CellToWorld(Vector3Int.FloorToInt(pos));
                    frameRange.SetActive(true);
                }
                else
                {
                    frameRange.SetActive(false);
                }
                
            }
            
            if (plantOnMouse != null)
            {
                ui.UnScaleContent();
                mouseEndCell = mouseStartCell = mouseCell;
                // Same footprint using bigPlantData sizes, hidden only for bushes, with no free
                // check.
                if (plantOnMouse.type != PlantType.Bush)
                {
                    int left = mouseStartCell.x;
                    int down = mouseStartCell.y;
                    var center = new Vector2((float)left + (float)plantOnMouse.bigPlantData.width / 2, (float)down + (float)plantOnMouse.bigPlantData.height / 2);
                    frameRange.transform.localScale = new Vector3(plantOnMouse.bigPlantData.width, plantOnMouse.bigPlantData.height, 1);
                    var pos = new Vector3(center.x, center.y, 10);
                    frameRange.transform.position = tilemap.CellToWorld(Vector3Int.FloorToInt(pos));
                    frameRange.SetActive(true);
                }
                else
                {
                    frameRange.SetActive(false);
                }
            }
            
            if (equipmentOnMouse != null)
            {
                ui.UnScaleContent();
                mouseEndCell = mouseStartCell = mouseCell;
                // Fences hide the footprint. Other equipment shows its width by height.
                if (equipmentOnMouse.type != EquipmentType.Fence)
                {
                    int left = mouseStartCell.x;
                    int down = mouseStartCell.y;
                    var center = new Vector2((float)left + (float)equipmentOnMouse.width / 2, (float)down + (float)equipmentOnMouse.height / 2);
                    frameRange.transform.localScale = new Vector3(equipmentOnMouse.width, equipmentOnMouse.height, 1);
                    var pos = new Vector3(center.x, center.y, 10);
                    frameRange.transform.position = tilemap.CellToWorld(Vector3Int.FloorToInt(pos));
                    frameRange.SetActive(true);
                }
                else
                {
                    frameRange.SetActive(false);
                }
            }
        }
        else if (Input.GetMouseButtonUp(1))
        {
            if (plantOnMouse != null)
            {
                if (plantOnMouse.type == ui.glove.target)
                {
                    MovePlantByGlove(plantOnMouse, mouseStartCell.x, mouseStartCell.y);
                }
                mouseEndCell = mouseStartCell = mouseCell;
            }
            if (cardOnMouse != null)
            {
                SetPlantByCard(cardOnMouse, mouseStartCell.x, mouseStartCell.y);
                mouseEndCell = mouseStartCell = mouseCell;
            }
            if (propCardOnMouse != null)
            {
                SetPropByCard(propCardOnMouse, mouseStartCell.x, mouseStartCell.y);
                mouseEndCell = mouseStartCell = mouseCell;
            }
            if (equipmentOnMouse != null)
            {
                // The glove target's string form is parsed as an EquipmentType, and only a
                // successful parse equal to the held type moves the equipment.
                if (Enum.TryParse(ui.glove.target.ToString(), out EquipmentType targetType) && targetType == equipmentOnMouse.type)
                {
                    MoveEquipmentByGlove(equipmentOnMouse, mouseStartCell.x, mouseStartCell.y);
                }
                mouseEndCell = mouseStartCell = mouseCell;
            }
        }
        else if ((Input.GetKeyDown(KeyCode.Escape) || Input.GetMouseButtonDown(1)) && !framing && plantOnFrame.Count == 0)
        {
            if (plantOnMouse != null || cardOnMouse != null || equipmentOnMouse != null || propCardOnMouse != null)
            {
                ui.UnScaleContent();
                plantOnMouse = null;
                cardOnMouse = null;
                propCardOnMouse = null;
                equipmentOnMouse = null;
                previewFollowMouse.SetActive(false);
            }
        }
        else if (free && Input.GetKeyDown(KeyCode.Delete) && plantOnFrame.Count != 0)
        {
            // Sums GetCost over the selection, halves it, and rounds up to cents. Costs 3 and
            // 2.005 total 5.005; half is 2.5025, times 100 is 250.25, the ceiling is 251, and the
            // refund is 2.51.
            float totalCost = 0;
            foreach (var plant in plantOnFrame)
            {
                totalCost += GetCost(plant.data.Type);
            }
            
            totalCost = (float)(Math.Ceiling(totalCost / 2 * 100) / 100);
            player.money += totalCost;
            
            // Each sold plant is removed from plants by its grid coordinates and its object
            // destroyed, and the selection is then cleared.
            foreach (var plant in plantOnFrame)
            {
                plants.Remove(new Il2CppSystem.ValueTuple<int, int>(plant.gridX, plant.gridY));
                Destroy(plant.gameObject);
            }
            
            plantOnFrame.Clear();
        }
        else if (Input.GetMouseButton(0))
        {
            // Holding the left button applies the tool at mouseStartCell. With LeftShift held, the
            // tool stays and is applied again every frame. Otherwise it is dropped after one use.
            if (toolOnMouse != null)
            {
                toolOnMouse.InvokeFunction(mouseStartCell.x, mouseStartCell.y);
                mouseEndCell = mouseStartCell = mouseCell;
                if (!Input.GetKey(KeyCode.LeftShift))
                {
                    toolOnMouse.UnSelect();
                    toolOnMouse.FreeToSelected();
                    toolOnMouse = null;
                    plantOnFrame.Clear();
                    free = false;
                    frameRange.SetActive(false);
                    previewFollowMouse.SetActive(false);
                }
            }
        }
    }

    public void LoadPlants()
    {
        // Old objects are destroyed and the map cleared first, so repeated calls, such as from the
        // ground-tool branch, do not stack plant objects.
        foreach (var oldPlant in plants.Values)
        {
            if (oldPlant != null)
            {
                Destroy(oldPlant.gameObject);
            }
        }
        plants.Clear();
        // Keeps save entries whose plantType lies between Hellcup and Bush or between LeienPlant
        // and Bomb_Plant inclusive, or that are not planted. The && binds tighter than the ||
        // around it.
        var lists = Save.SaveFile.treasureLand.treasureCardDatas.FindAll(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<TreasureCardData>>(new System.Predicate<TreasureCardData>(c => (c.plantType <= PlantType.Bush && c.plantType >= PlantType.Hellcup || c.plantType is >= PlantType.LeienPlant and <= PlantType.Bomb_Plant || !c.planted))));
        foreach (var plant in lists)
        {
            var prefab = Instantiate(GameDefine.instance.newPlantBase);
            // Saved positions are halved into grid keys by integer division, so pos (7, 4) gives
            // key (3, 2). Entries that halve to the same key replace one another in the map.
            var key = new Il2CppSystem.ValueTuple<int, int>(plant.pos.x / 2, plant.pos.y / 2);
            plants[key] = prefab.GetComponent<BigGardenPlant>();
            plants[key].data = plant;
            // A held tool is notified about each plant before DirectPut places it and UpdateSprite
            // refreshes it.
            if (toolOnMouse != null)
            {
                toolOnMouse.OnDirectLoadPlant(plant.pos.x / 2, plant.pos.y / 2, plants[key]);
            }
            plants[key].DirectPut(plant.pos.x / 2, plant.pos.y / 2, plant);
            plants[key].UpdateSprite();
        }
    }
    
    public void LoadEquipments()
    {
        // Every prop is built as a NetHouse. propType selects the Id and the view-point variant,
        // and types outside 0 to 3 match no case and create nothing.
        equipments.Clear();
        var lists = Save.SaveFile.treasureLand.treasurePropDatas;
        foreach (var equipment in lists)
        {
            GardenEquipment component;
            var key = new Il2CppSystem.ValueTuple<int, int>(equipment.pos.x, equipment.pos.y);
            switch (equipment.propType)
            {
                case 0:
                    var prefab = Instantiate(GameDefine.instance.newEquipment);
                    component = prefab.GetComponent<GardenEquipment>();
                    component.type = EquipmentType.NetHouse;
                    component.Id = 0;
                    equipments[key] = component;
                    equipments[key].DirectPut(equipment.pos.x, equipment.pos.y);
                    equipments[key].UpdateTransformByViewPoint(0, ui.currentViewPointId);
                    if (toolOnMouse != null)
                    {
                        toolOnMouse.OnDirectLoadEquipment(equipment.pos.x, equipment.pos.y, component);
                    }
                    break;
                case 1:
                // Types 1 and 3 build the same Id 1 equipment. When its fallFunction is invoked,
                // it adds half the price of treasureCardDatas entry 36 to the player's money.
                case 3:
                    prefab = Instantiate(GameDefine.instance.newEquipment);
                    component = prefab.GetComponent<GardenEquipment>();
                    component.type = EquipmentType.NetHouse;
                    component.Id = 1;
                    component.fallFunction = delegate
                    { 
                        player.money += GameDefine.instance.treasureCardDatas[36].price / 2;
                    };
                    equipments[key] = component;
                    equipments[key].DirectPut(equipment.pos.x, equipment.pos.y);
                    equipments[key].UpdateTransformByViewPoint(1, ui.currentViewPointId);
                    if (toolOnMouse != null)
                    {
                        toolOnMouse.OnDirectLoadEquipment(equipment.pos.x, equipment.pos.y, component);
                    }
                    break;
                case 2:
                    prefab = Instantiate(GameDefine.instance.newEquipment);
                    component = prefab.GetComponent<GardenEquipment>();
                    component.type = EquipmentType.NetHouse;
                    component.Id = 2;
                    equipments[key] = component;
                    equipments[key].DirectPut(equipment.pos.x, equipment.pos.y);
                    equipments[key].UpdateTransformByViewPoint(2, ui.currentViewPointId);
                    // Type 2 is mirrored by negating x scale after UpdateTransformByViewPoint, so
                    // the flip applies on top of the scale that call set.
                    var value = equipments[key].transform.localScale;
                    value.x = -value.x;
                    equipments[key].transform.localScale = value;
                    if (toolOnMouse != null)
                    {
                        toolOnMouse.OnDirectLoadEquipment(equipment.pos.x, equipment.pos.y, component);
                    }
                    break;
            }
        }
    }
}
