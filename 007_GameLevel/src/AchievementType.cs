// TreasureCard.cs: the kinds of achievement progress the treasure cards report.
public enum AchievementType
{
    Achievement_Cost,
    Achievement_Sale,
}
