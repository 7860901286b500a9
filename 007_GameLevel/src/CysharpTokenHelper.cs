using Cysharp.Threading.Tasks;

/// <summary>
/// Awaitables that plants' async methods wait on: no time at all, or a number of frames.
/// </summary>
public static class CysharpTokenHelper
{
    public static UniTask ZeroTask => UniTask.CompletedTask;

    public static UniTask DelayFrame(int frames) => UniTask.DelayFrame(frames);
}
