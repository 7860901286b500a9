// Stand-in for Cysharp's AsyncUniTaskMethodBuilder: builds `async UniTask` methods over a Task.
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices;

public struct AsyncUniTaskMethodBuilder
{
    private AsyncTaskMethodBuilder builder;

    public static AsyncUniTaskMethodBuilder Create() => new() { builder = AsyncTaskMethodBuilder.Create() };

    /// <summary>
    /// Wraps the Task of System's builder, so this UniTask can be awaited more than once, which
    /// Cysharp's UniTask does not allow.
    /// </summary>
    public UniTask Task => new(builder.Task);

    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => builder.Start(ref stateMachine);

    public void SetStateMachine(IAsyncStateMachine stateMachine) => builder.SetStateMachine(stateMachine);

    public void SetResult() => builder.SetResult();

    public void SetException(Exception exception) => builder.SetException(exception);

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => builder.AwaitOnCompleted(ref awaiter, ref stateMachine);

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
}
