// A mod's own option menu that ThanksMenu cancels: managed C#. Cancelling closes it and tells
// whoever listens.
using System;

public class OptionMenu
{
    public bool IsOpen { get; set; }

    public event Action Cancelled;

    public void OnCancelButtonClicked()
    {
        this.IsOpen = false;
        this.Cancelled?.Invoke();
    }
}
