/*
 * Declares an empty serializable class with no fields or methods.
 */
namespace Social
{
    [System.Serializable]
    public class FacebookUser
    {
    }
}
