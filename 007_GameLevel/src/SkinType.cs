/// <summary>
/// Two skin choices with implicit values: Default is 0 and First is 1.
/// </summary>
public enum SkinType {
    Default,
    First,
}
