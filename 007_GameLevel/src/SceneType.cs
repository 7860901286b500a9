/// <summary>
/// The scenes that can be requested; their values run from 0 to 2 in declared order.
/// </summary>
public enum SceneType
{
    Night,
    VSMode,
    GameScene
}
