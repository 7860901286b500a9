// Stand-in for Unity's UnityEngine.UI.Button.
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: the event raised when it is clicked.
        public UnityEngine.Events.UnityEvent onClick { get; set; } = new UnityEngine.Events.UnityEvent();

        // CustomMenu_page3.cs: the action run when the button switches the page it shows.
        public System.Action onSwitchButton { get; set; }
    }
}
