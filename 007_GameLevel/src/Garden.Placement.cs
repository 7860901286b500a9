using System;
using UnityEngine;

/// <summary>
/// The piece of Garden that Garden.cs calls and no file held: the preview of what the mouse
/// holds, which decides whether the cell under the mouse is free for it; putting, moving and
/// selling plants and equipment; and the highlight tint.
/// </summary>
public partial class Garden
{
    public Garden()
    {
    }

    public Garden(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Whether the cell (x, y) holds a water-box tile.
    /// </summary>
    public bool IsWaterBox(int x, int y)
    {
        return waterBox.HasTile(new Vector3Int(x, y, 0));
    }

    /// <summary>
    /// Previews a plant of type at the mouse cell: free says whether the held plant or card, of
    /// its size (one cell for a tool), fits there.
    /// </summary>
    public void SetPreview(PlantType type)
    {
        int width = 1;
        int height = 1;
        object self = null;
        if (plantOnMouse != null && plantOnMouse.type == type)
        {
            width = plantOnMouse.bigPlantData.width;
            height = plantOnMouse.bigPlantData.height;
            self = plantOnMouse;
        }
        else if (cardOnMouse != null && cardOnMouse.data.Type == type)
        {
            width = cardOnMouse.data.width;
            height = cardOnMouse.data.height;
        }
        free = IsAreaFree(mouseCell.x, mouseCell.y, width, height, self);
    }

    /// <summary>
    /// Previews the held equipment (of type, with id) at the mouse cell: free says whether it fits
    /// there.
    /// </summary>
    public void SetPreview(EquipmentType type, int id)
    {
        int width = equipmentOnMouse != null ? equipmentOnMouse.width : 1;
        int height = equipmentOnMouse != null ? equipmentOnMouse.height : 1;
        free = IsAreaFree(mouseCell.x, mouseCell.y, width, height, equipmentOnMouse);
    }

    /// <summary>
    /// Tints picture with color.
    /// </summary>
    public void ChangeColor(SpriteRenderer picture, Color color)
    {
        picture.color = color;
    }

    /// <summary>
    /// Moves plant to the cell (x, y) when the preview found it free: its key, its grid place and
    /// its saved position (kept at twice the cell, as LoadPlants halves it) all move, and the
    /// glove lets it go.
    /// </summary>
    public void MovePlantByGlove(BigGardenPlant plant, int x, int y)
    {
        if (!free)
        {
            return;
        }
        plants.Remove(new Il2CppSystem.ValueTuple<int, int>(plant.gridX, plant.gridY));
        plant.data.pos = new Vector2Int(x * 2, y * 2);
        plant.DirectPut(x, y, plant.data);
        plants[new Il2CppSystem.ValueTuple<int, int>(x, y)] = plant;
        plantOnMouse = null;
    }

    /// <summary>
    /// Moves equipment to the cell (x, y) when the preview found it free, under its new key, and
    /// the glove lets it go.
    /// </summary>
    public void MoveEquipmentByGlove(GardenEquipment equipment, int x, int y)
    {
        if (!free)
        {
            return;
        }
        foreach (var key in KeysOf(equipment))
        {
            equipments.Remove(key);
        }
        equipment.DirectPut(x, y);
        equipments[new Il2CppSystem.ValueTuple<int, int>(x, y)] = equipment;
        equipmentOnMouse = null;
    }

    /// <summary>
    /// Plants the card's plant at the cell (x, y) when the preview found it free: the card is
    /// marked planted at that place and a plant is built for it as LoadPlants builds one.
    /// </summary>
    public void SetPlantByCard(GardenCard card, int x, int y)
    {
        if (!free)
        {
            return;
        }
        TreasureCardData data = card.data;
        data.planted = true;
        data.pos = new Vector2Int(x * 2, y * 2);
        var key = new Il2CppSystem.ValueTuple<int, int>(x, y);
        plants[key] = Instantiate(GameDefine.instance.newPlantBase).GetComponent<BigGardenPlant>();
        plants[key].data = data;
        plants[key].DirectPut(x, y, data);
        plants[key].UpdateSprite();
        cardOnMouse = null;
    }

    /// <summary>
    /// Uses the prop card once at the cell (x, y) when the preview found it free and the card can
    /// still be used; the mouse lets it go either way.
    /// </summary>
    public void SetPropByCard(PropCard card, int x, int y)
    {
        if (free && card.Check())
        {
            card.UseOnce();
        }
        propCardOnMouse = null;
    }

    /// <summary>
    /// The price of the treasure card of type; 0 when no card has that type.
    /// </summary>
    public float GetCost(PlantType type)
    {
        foreach (var card in GameDefine.instance.treasureCardDatas)
        {
            if (card.plantType == type)
            {
                return card.price;
            }
        }
        return 0;
    }

    /// <summary>
    /// Whether the width x height cells from (x, y) lie inside the garden's tiles and hold no plant
    /// or equipment other than self.
    /// </summary>
    private bool IsAreaFree(int x, int y, int width, int height, object self)
    {
        BoundsInt bounds = tilemap.cellBounds;
        for (int i = x; i < x + width; i++)
        {
            for (int j = y; j < y + height; j++)
            {
                if (!bounds.Contains(new Vector3Int(i, j, 0)))
                {
                    return false;
                }
            }
        }
        foreach (var plant in plants.Values)
        {
            if (plant != self && Overlaps(x, y, width, height, plant.gridX, plant.gridY, plant.bigPlantData.width, plant.bigPlantData.height))
            {
                return false;
            }
        }
        foreach (var key in equipments.Keys)
        {
            GardenEquipment equipment = equipments[key];
            if (equipment != self && Overlaps(x, y, width, height, key.Item1, key.Item2, equipment.width, equipment.height))
            {
                return false;
            }
        }
        return true;
    }

    private static bool Overlaps(int x, int y, int width, int height, int otherX, int otherY, int otherWidth, int otherHeight)
    {
        return x < otherX + otherWidth && otherX < x + width && y < otherY + otherHeight && otherY < y + height;
    }

    /// <summary>
    /// The keys equipment is stored under in equipments.
    /// </summary>
    private System.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> KeysOf(GardenEquipment equipment)
    {
        var keys = new System.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>();
        foreach (var key in equipments.Keys)
        {
            if (equipments[key] == equipment)
            {
                keys.Add(key);
            }
        }
        return keys;
    }
}
