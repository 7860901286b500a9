// A mod's own settings window for key bindings: managed C#. It may not close while it waits for
// the key of a binding.
public class SettingsInputWindow
{
    public bool WaitingForKey { get; set; }

    public bool CanClose()
    {
        return !this.WaitingForKey;
    }
}
