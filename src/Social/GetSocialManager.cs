/*
 * Declares an empty class that Program reads through AbstractSingleton's Instance.
 */
namespace Social
{
    public class GetSocialManager
    {
    }
}
