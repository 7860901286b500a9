/*
 * Decides whether a plant may go on a board tile. CheckPlace runs the booster check, rejects tiles
 * whose grid items hold a carrot placement, and on mixable tiles caps the combined template level.
 * Each remaining private method tests one flag from the plant's ruleConfig and passes when that
 * flag is off.
 */
using Assets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Linq;
using UnityEngine;

public partial class PlaceRule : MonoBehaviour
{
    /// <summary>
    /// Source of the grid and box layouts, indexed [x, y].
    /// </summary>
    public Board board;

    /// <summary>
    /// IsBusterRule returns true for any plant without the booster rule. Placement fails here when
    /// it returns false, so booster plants need a ShowCard on the tile before the carrot and mixing
    /// checks run.
    /// </summary>
    public bool CheckPlace(PlantType plant, int x, int y, bool b)
    {
        if (!IsBusterRule(plant, x, y))
        {
            return false;
        }
        BoardGrid boardGrid = board.gridLayout.boardGrids[x, y];
        // TryCast yields null for content that is not a PlantPlacement, so only carrot placements
        // block the tile.
        if (board.gridLayout.gridItems[x, y].Any(delegate (GridItem a)
        {
            PlantPlacement plantPlacement = a.Content.TryCast<PlantPlacement>();
            return plantPlacement != null && plantPlacement.isCarrot;
        }))
        {
            return false;
        }

        BoxType type = board.boxLayout.boxGrids[x, y].BoxData.Type;
        bool isMixable = boardGrid.TemplateConfig.tilePlants.isMixable;

        // 获取植物模板中最高等级
        int plantTemplateLevel = plant.PlantConfig.template.Last().level;

        // 获取地块上植物的模板中的最高等级
        int boardPlantTemplateMaxLevel = boardGrid.Items?.Where(p => p.Plant != null).DefaultIfEmpty().Max(p => p?.Plant.PlantConfig.template.Last().level ?? 0) ?? 0;

        if (isMixable)
        {
            // For example, tile maxLevel 5, board max 2 and plant 3 give 5 ≤ 5; then max(box
            // level, 3) ≤ 5 also needs a box level of at most 5.
            return boardPlantTemplateMaxLevel + plantTemplateLevel <= boardGrid.TemplateConfig.tilePlants.maxLevel
                && Mathf.Max(type.level, plantTemplateLevel) <= boardPlantTemplateMaxLevel + plantTemplateLevel;

        }
        // Tiles that are not mixable skip the level cap.
        return true;
    }

    private bool IsBusterRule(PlantType plant, int x, int y)
    {
        bool isBoosterRule = plant.PlantConfig.ruleConfig.isBoosterRule;
        bool result;
        if (isBoosterRule)
        {
            BoardGrid boardGrid = this.board.gridLayout.boardGrids[x, y];
            result = (boardGrid.Items.Any((Plant a) => a.TemplateConfig.type == PlantType.ShowCard));
        }
        else
        {
            result = true;
        }
        return result;
    }

    private bool CheckLevelRule(PlantType plant)
    {
        bool result;
        if (plant.PlantConfig.ruleConfig.blockLevelUp)
        {
            // With Level[area] 3 and MapConfig.level 4, the plant is refused until the area
            // reaches 4.
            result = (gameWorld.Level[gameWorld.area] >= gameWorld.MapConfig.level);
        }
        else
        {
            result = true;
        }
        return result;
    }

    private bool CheckTileTypeRule(PlantType plant, BoxType tile)
    {
        bool result;
        if (plant.PlantConfig.ruleConfig.tileTypeRules.CanPlace(tile))
        {
            result = true;
        }
        else
        {
            // A tile type the rules do not allow still passes while the tile is not unlocked.
            result = !tile.isUnlock;
        }
        return result;
    }

    private bool CheckLilyPadRequirement(PlantType plant, BoardGrid tile)
    {
        bool result;
        if (plant.PlantConfig.ruleConfig.disallowOnLilyPad)
        {
            // Any lily pad among the tile's items refuses the plant.
            result = !tile.Items.Any((Plant p) => p.TemplateConfig.type == PlantType.LilyPad);
        }
        else
        {
            result = true;
        }
        return result;
    }

    private bool CheckPotRequirement(PlantType plant, BoardGrid tile)
    {
        bool result;
        if (plant.PlantConfig.ruleConfig.requireFlowerPot)
        {
            // At least one flower pot among the tile's items is needed.
            result = tile.Items.Any((Plant p) => p.TemplateConfig.type == PlantType.FlowerPot);
        }
        else
        {
            result = true;
        }
        return result;
    }

    private bool CheckPumpkinRule(PlantType plant, BoardGrid tile)
    {
        bool result;
        if (plant.PlantConfig.ruleConfig.pumpkin)
        {
            // The highest plant must be a lower-level pumpkin: a level-2 pumpkin allows a level-3
            // plant, an equal level refuses it, and a failed lookup also refuses.
            result = (tile.Items.TryGetHighestPlant(out Plant p) && p.TemplateConfig.type == PlantType.Pumpkin && p.Level < plant.Level);
        }
        else
        {
            result = true;
        }
        return result;
    }
}
