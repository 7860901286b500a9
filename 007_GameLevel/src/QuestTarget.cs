/// <summary>
/// Names four kinds of quest goal, numbered 0 to 3 in declared order.
/// </summary>
public enum QuestTarget {
    GetSun,
    GetMoney,
    KillZombie,
    SetPlant,
}
