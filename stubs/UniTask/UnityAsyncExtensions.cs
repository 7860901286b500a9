// Stand-in for Cysharp's UnityAsyncExtensions: awaiting a web request's operation.
using System.Threading.Tasks;
using UnityEngine.Networking;

namespace Cysharp.Threading.Tasks;

public static class UnityAsyncExtensions
{
    // CustomOnlineMenu.cs: the operation has finished once made here, so the task is already done
    // and gives the request.
    public static UniTask<UnityWebRequest> ToUniTask(this UnityWebRequestAsyncOperation asyncOperation) => new UniTask<UnityWebRequest>(Task.FromResult(asyncOperation.webRequest));

    public static UniTask<UnityWebRequest>.Awaiter GetAwaiter(this UnityWebRequestAsyncOperation asyncOperation) => asyncOperation.ToUniTask().GetAwaiter();
}
