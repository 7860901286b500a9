// Stand-in for Cysharp's UnityWebRequestException: what awaiting a failed web request throws.
// No request here reaches a server (see UnityWebRequest), so nothing throws it.
using System;

namespace Cysharp.Threading.Tasks;

public class UnityWebRequestException : Exception
{
}
