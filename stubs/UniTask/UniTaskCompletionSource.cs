// Stand-in for Cysharp's UniTaskCompletionSource<T>: a UniTask<T> completed by hand.
namespace Cysharp.Threading.Tasks;

public class UniTaskCompletionSource<T>
{
}
