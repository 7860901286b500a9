// Stand-in for Unity's UnityEngine.UIElements.TransformOrigin.
namespace UnityEngine.UIElements;

public struct TransformOrigin
{
}
