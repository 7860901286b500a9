// Stand-in for Unity's UnityEngine.UI.Toggle.
using System;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        // GameLevel/EventNodes/RuntimeNodeUI.cs: whether it is on (setting a new state raises
        // onValueChanged), and the event raised.
        public UnityEngine.Events.UnityEvent<bool> onValueChanged { get; set; } = new UnityEngine.Events.UnityEvent<bool>();

        private bool on;

        public bool isOn
        {
            get => on;
            set
            {
                if (on == value)
                    return;
                on = value;
                onValueChanged?.Invoke(value);
            }
        }
    }
}
