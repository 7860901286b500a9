// Stand-in for Cysharp's UniTask<T>: an awaitable over a System.Threading.Tasks.Task<T>.
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks;

[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
public readonly struct UniTask<T>
{
    private readonly Task<T> task;

    public UniTask(Task<T> task) => this.task = task;

    // A native UniTask<T> handed back by a wrapped call. No native task runs here, so it is a
    // zeroed UniTask<T>, which has already completed with the default result.
    public UniTask(IntPtr native) => task = null;

    public Awaiter GetAwaiter() => new Awaiter(task ?? Task.FromResult(default(T)));

    public readonly struct Awaiter : ICriticalNotifyCompletion
    {
        private readonly TaskAwaiter<T> awaiter;

        public Awaiter(Task<T> task) => awaiter = task.GetAwaiter();

        // A native awaiter read out of a field comes boxed: the awaiter of a zeroed UniTask<T>.
        public Awaiter(IntPtr boxed) : this(Task.FromResult(default(T)))
        {
        }

        public bool IsCompleted => awaiter.IsCompleted;

        public T GetResult() => awaiter.GetResult();

        public void OnCompleted(Action continuation) => awaiter.OnCompleted(continuation);

        public void UnsafeOnCompleted(Action continuation) => awaiter.UnsafeOnCompleted(continuation);
    }
}
