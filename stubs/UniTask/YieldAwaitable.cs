// Stand-in for Cysharp's YieldAwaitable: what UniTask.Yield returns; its awaiter is a plain value.
namespace Cysharp.Threading.Tasks;

public readonly struct YieldAwaitable
{
    public readonly struct Awaiter
    {
    }
}
