// A mod's own input manager that ThanksMenu reads keys through: managed C# over Unity's Input,
// with a switch that mutes it (while a text field or a key binding takes the keys).
using UnityEngine;

public class InputManager
{
    public bool Enabled { get; set; } = true;

    public bool GetKeyDown(KeyCode key)
    {
        return this.Enabled && Input.GetKeyDown(key);
    }
}
