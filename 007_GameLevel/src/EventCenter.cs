using System;
using System.Collections.Generic;

/// <summary>
/// Passes an event to the handlers kept for it, with its arguments.
/// </summary>
public static class EventCenter
{
    public static readonly Dictionary<EventDefine, Delegate> Handlers = new Dictionary<EventDefine, Delegate>();

    public static void Broadcast<T1, T2, T3, T4>(EventDefine eventType, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
    {
        if (Handlers.TryGetValue(eventType, out Delegate handler) && handler is Action<T1, T2, T3, T4> action)
        {
            action(arg1, arg2, arg3, arg4);
        }
    }
}
