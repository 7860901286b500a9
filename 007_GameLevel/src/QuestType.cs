/// <summary>
/// Two quest kinds with implicit values: Check is 0 and Cost is 1.
/// </summary>
public enum QuestType {
    Check,
    Cost,
}
