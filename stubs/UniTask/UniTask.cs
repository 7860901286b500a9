// Stand-in for Cysharp's UniTask: an awaitable over a System.Threading.Tasks.Task.
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks;

[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
public readonly struct UniTask
{
    private readonly Task task;

    public UniTask(Task task) => this.task = task;

    public Awaiter GetAwaiter() => new Awaiter(task ?? Task.CompletedTask);

    public readonly struct Awaiter : ICriticalNotifyCompletion
    {
        private readonly TaskAwaiter awaiter;

        public Awaiter(Task task) => awaiter = task.GetAwaiter();

        // A native awaiter read out of a field comes boxed. No native task runs here, so it is the
        // awaiter of a zeroed UniTask, which has already completed.
        public Awaiter(IntPtr boxed) : this(Task.CompletedTask)
        {
        }

        public bool IsCompleted => awaiter.IsCompleted;

        public void GetResult() => awaiter.GetResult();

        public void OnCompleted(Action continuation) => awaiter.OnCompleted(continuation);

        public void UnsafeOnCompleted(Action continuation) => awaiter.UnsafeOnCompleted(continuation);
    }

    // MinesweeperCell.cs: resumes at the next step of the loop. No player loop runs here, so it
    // resumes as soon as the scheduler picks the rest up.
    public static UniTask Yield(PlayerLoopTiming timing) => new UniTask(YieldOnce());

    private static async Task YieldOnce() => await Task.Yield();
}
