// Stand-in for Cysharp's PlayerLoopTiming: the point of Unity's player loop where a UniTask resumes.
namespace Cysharp.Threading.Tasks;

public enum PlayerLoopTiming
{
    Update,
}
