// The keys of the settings that BoardHealthSlider.Config holds.
public enum ConfigKey
{
    // BoardHealthSlider.cs
    Difficult
}
