// Stand-in for Unity's UnityEngine.AudioType.
namespace UnityEngine
{
    public enum AudioType
    {
        UNKNOWN
    }
}
