/// <summary>
/// Holds one shared TImpl instance typed as T; Init creates it only while Instance is still null.
/// </summary>
public abstract class AbstractSingleton<T, TImpl> where TImpl : T, new()
{
    public static T Instance { get; private set; }

    public static void Init()
    {
        if (Instance == null)
            Instance = new TImpl();
    }
}
