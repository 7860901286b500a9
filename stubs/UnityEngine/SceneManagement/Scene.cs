// Stand-in for Unity's UnityEngine.SceneManagement.Scene.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        // LoseMenuBtn.cs
        public string name { get; set; }

        // TreasureCard.cs: the scene's index in the build settings.
        public int buildIndex { get; set; }
    }
}
