// One shared instance of T, made the first time it is asked for.
public static class BaseSingleTon<T> where T : class, new()
{
    private static T instance;

    public static T Instance => instance ??= new T();
}
