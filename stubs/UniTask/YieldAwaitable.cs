// Stand-in for Cysharp's YieldAwaitable: what UniTask.Yield returns; its awaiter is a plain value.
namespace Cysharp.Threading.Tasks;

public readonly struct YieldAwaitable
{
    // ConnectPortal.cs
    public Awaiter GetAwaiter() => default;

    public readonly struct Awaiter : System.Runtime.CompilerServices.ICriticalNotifyCompletion
    {
        // ConnectPortal.cs: never done at once; the rest of the method runs on the thread pool.
        public bool IsCompleted => false;

        public void GetResult()
        {
        }

        public void OnCompleted(System.Action continuation) => System.Threading.ThreadPool.QueueUserWorkItem(_ => continuation());

        public void UnsafeOnCompleted(System.Action continuation) => System.Threading.ThreadPool.UnsafeQueueUserWorkItem(_ => continuation(), null);
    }
}
