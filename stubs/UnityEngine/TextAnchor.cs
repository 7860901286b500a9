// Stand-in for Unity's UnityEngine.TextAnchor.
namespace UnityEngine;

public enum TextAnchor
{
    MiddleCenter = 4
}
