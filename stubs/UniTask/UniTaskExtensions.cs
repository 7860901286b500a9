// Stand-in for Cysharp's UniTaskExtensions.
using System;
using System.Collections;

namespace Cysharp.Threading.Tasks;

public static class UniTaskExtensions
{
    // GameLevel/EventNodes/RuntimeNodeUI.cs: a coroutine that waits, a step a frame, until the task
    // is done, then hands its result to resultHandler (or its error to exceptionHandler).
    public static IEnumerator ToCoroutine<T>(this UniTask<T> task, Action<T> resultHandler = null, Action<Exception> exceptionHandler = null)
    {
        UniTask<T>.Awaiter awaiter = task.GetAwaiter();
        while (!awaiter.IsCompleted)
            yield return null;
        T result;
        try
        {
            result = awaiter.GetResult();
        }
        catch (Exception ex)
        {
            if (exceptionHandler == null)
                throw;
            exceptionHandler(ex);
            yield break;
        }
        resultHandler?.Invoke(result);
    }

    // CustomOnlineMenu.cs: runs the task on without waiting for it; its result is dropped and an
    // error is written out, as UniTask's unobserved-exception handling does by default.
    public static void Forget<T>(this UniTask<T> task)
    {
        UniTask<T>.Awaiter awaiter = task.GetAwaiter();
        if (awaiter.IsCompleted)
            ForgetResult(awaiter);
        else
            awaiter.OnCompleted(() => ForgetResult(awaiter));
    }

    private static void ForgetResult<T>(UniTask<T>.Awaiter awaiter)
    {
        try
        {
            awaiter.GetResult();
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine(ex);
        }
    }
}
