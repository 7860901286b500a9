public enum MelonSputterType
{
    /// <summary>
    /// Default is 0; the other values count up from 1 to 6.
    /// </summary>
    Default,
    Butter,
    Garlic,
    Jala,
    Freeze,
    RealJala,
    Hypno
}
