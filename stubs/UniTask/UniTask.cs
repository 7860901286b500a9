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

    // RhythmGame/RhythmGameManager.cs: completes after that many milliseconds.
    public static UniTask Delay(int millisecondsDelay) => new UniTask(Task.Delay(millisecondsDelay));

    // CustomButton_enterGame.cs
    public static UniTask Delay(TimeSpan delayTimeSpan) => new UniTask(Task.Delay(delayTimeSpan));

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

    // UltimatePlantern.cs (CysharpTokenHelper): no frame loop runs here, so no frames are waited
    // for and the task is already complete.
    public static UniTask CompletedTask => new UniTask(Task.CompletedTask);

    public static UniTask DelayFrame(int delayFrameCount) => new UniTask(Task.CompletedTask);

    // ConnectPortal.cs: waits for the next turn of the thread pool, which stands in for the next
    // frame; a token already cancelled cancels at once.
    public static YieldAwaitable Yield() => default;

    public static YieldAwaitable Yield(System.Threading.CancellationToken cancellationToken)
    {
        cancellationToken.ThrowIfCancellationRequested();
        return default;
    }
}
