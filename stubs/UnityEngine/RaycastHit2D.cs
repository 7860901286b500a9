// Stand-in for Unity's UnityEngine.RaycastHit2D.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
    }
}
