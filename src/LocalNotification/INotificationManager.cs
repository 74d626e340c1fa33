/*
 * Declares the two calls a local notification manager must provide.
 */
namespace LocalNotification
{
    interface INotificationManager
    {
        void SetNotification(string body, int delay, string title);
        void CancelAllNotification();
    }
}
