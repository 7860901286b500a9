public enum SceneType
{
}
