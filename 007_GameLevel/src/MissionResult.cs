// The result of a mission check, as the native side returns it boxed: its score, the text that
// describes it, and its status.
public struct MissionResult
{
    public int Score;
    public string Description;
    public MissionStatus Status;
}
