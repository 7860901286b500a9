/// <summary>
/// Music kinds: NoSave, Menu and Hub, numbered 0, 1 and 2.
/// </summary>
public enum MusicType
{
    NoSave,
    Menu,
    Hub
}
