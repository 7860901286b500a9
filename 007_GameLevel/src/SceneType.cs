public enum SceneType
{
    Night,
    VSMode
}
