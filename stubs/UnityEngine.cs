// Stands in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
    public class Object
    {
        public static void Destroy(Object obj)
        {
            System.Console.WriteLine("destroyed " + obj);
        }
    }

    public class GameObject : Object
    {
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject;
    }

    public enum RuntimePlatform
    {
        IPhonePlayer,
        OSXEditor
    }

    public static class Application
    {
        public static RuntimePlatform platform;
    }
}
