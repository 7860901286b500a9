// A mod's own singleton base that ThanksMenu reaches its input and option objects through:
// managed C#, one instance per type, made on first use.
public class ObjectBaseSingleton<T> where T : class, new()
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new T();
            }
            return instance;
        }
    }
}
