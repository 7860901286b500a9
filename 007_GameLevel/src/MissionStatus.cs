public enum MissionStatus
{
    Success
}
