// Stand-in for Unity's UnityEngine.EventSystems.EventTriggerType (the members the files name, with
// Unity's values).
namespace UnityEngine.EventSystems
{
    public enum EventTriggerType
    {
        PointerEnter = 0
    }
}
