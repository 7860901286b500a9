// Stand-in for Unity's UnityEngine.EventSystems.EventSystem (UnityEngine.UI).
using System;

namespace UnityEngine.EventSystems;

public class EventSystem : UIBehaviour
{
    public EventSystem(IntPtr pointer) : base(pointer)
    {
    }

    // TreasureCard.cs: the event system in use, and whether the pointer is over a UI object
    // (kept state: set by whatever moves the pointer).
    public static EventSystem current { get; set; }

    public bool pointerOverGameObject { get; set; }

    public bool IsPointerOverGameObject() => pointerOverGameObject;
}
