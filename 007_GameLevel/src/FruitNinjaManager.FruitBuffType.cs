public partial class FruitNinjaManager
{
    /// <summary>
    /// Nested in FruitNinjaManager; it declares no named values, so its default is zero.
    /// </summary>
    public enum FruitBuffType
    {
    }
}
