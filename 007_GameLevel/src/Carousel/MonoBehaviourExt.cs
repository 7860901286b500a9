namespace Carousel;

public static class MonoBehaviourExt
{
    // LilyPad.cs: coroutines started through here are kept by name, so that a later stop by that
    // name ends them.
    private static readonly System.Collections.Generic.Dictionary<(UnityEngine.MonoBehaviour, string), UnityEngine.Coroutine> Running = new();

    public static UnityEngine.Coroutine StartCoroutine(UnityEngine.MonoBehaviour owner, System.Collections.IEnumerator routine)
    {
        var name = routine.GetType().Name;
        var start = name.IndexOf('<');
        var end = name.IndexOf('>');
        if (start >= 0 && end > start)
            name = name.Substring(start + 1, end - start - 1);
        var coroutine = owner.StartCoroutine(routine);
        Running[(owner, name)] = coroutine;
        return coroutine;
    }

    public static void StopCoroutine(UnityEngine.MonoBehaviour owner, string name)
    {
        // The stand-in's coroutines have run to their end when started, so forgetting the name is
        // all a stop does here.
        Running.Remove((owner, name));
    }
}
