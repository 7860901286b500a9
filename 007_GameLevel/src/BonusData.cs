// TreasureCard.cs: the bonus a plant card gives at a card level; copied from a template and then set.
public class BonusData
{
    public PlantType plantType;
    public CardLevel level;

    public BonusData DeepCopy()
    {
        return (BonusData)MemberwiseClone();
    }
}
