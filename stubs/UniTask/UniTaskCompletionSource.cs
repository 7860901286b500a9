// Stand-in for Cysharp's UniTaskCompletionSource<T>: a UniTask<T> completed by hand.
using System.Threading.Tasks;

namespace Cysharp.Threading.Tasks;

public class UniTaskCompletionSource<T>
{
    // GameLevel/EventNodes/RuntimeNodeUI.cs: the task, completed once by TrySetResult or
    // TrySetCanceled (each returns false when it was already completed).
    private readonly TaskCompletionSource<T> source = new TaskCompletionSource<T>();

    public UniTask<T> Task => new UniTask<T>(source.Task);

    public bool TrySetResult(T result) => source.TrySetResult(result);

    public bool TrySetCanceled() => source.TrySetCanceled();
}
