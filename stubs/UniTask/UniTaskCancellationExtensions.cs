// Stand-in for Cysharp's UniTaskCancellationExtensions.
using System.Threading;
using UnityEngine;

namespace Cysharp.Threading.Tasks;

public static class UniTaskCancellationExtensions
{
    // ConnectPortal.cs: a token cancelled when the behaviour is destroyed.
    public static CancellationToken GetCancellationTokenOnDestroy(this MonoBehaviour monoBehaviour)
        => monoBehaviour.destroyCancellationToken;
}
