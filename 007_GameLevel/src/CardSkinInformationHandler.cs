using System.Collections.Generic;

/// <summary>
/// Which plant each card shows its skin as, and whether it does.
/// </summary>
public static class CardSkinInformationHandler
{
    public static Dictionary<TheCard, (PlantType plantType, bool enabled)> skins = new Dictionary<TheCard, (PlantType, bool)>();

    public static void AddSkinBehaviorToCard(TheCard card, PlantType plantType, bool enabled)
    {
        skins[card] = (plantType, enabled);
    }
}
