// Stand-in for Unity's UnityEngine.FontStyle.
namespace UnityEngine;

public enum FontStyle
{
}
