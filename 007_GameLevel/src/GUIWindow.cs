using System;
using System.Collections.Generic;

// Opens the mod's windows, one of each type: the first open makes it, later opens reuse it.
public static class GUIWindow
{
    private static readonly Dictionary<Type, object> windows = new Dictionary<Type, object>();

    public static bool TryOpenWindow<T>(Action<T> onOpen) where T : class, new()
    {
        if (!windows.TryGetValue(typeof(T), out object window))
        {
            window = new T();
            windows[typeof(T)] = window;
        }
        onOpen?.Invoke((T)window);
        return true;
    }
}
