/// <summary>
/// Names six kinds of quest reward, numbered 0 to 5 in declared order.
/// </summary>
public enum QuestAward {
    Sun,
    Money,
    PlantCard,
    Plant,
    AdvBuff,
    UltiBuff,
}
