using System.Runtime.InteropServices;
using UnityEngine;

namespace LocalNotification
{
    class IOSNotificationManager : INotificationManager
    {
        /// <summary>
        /// "__Internal" binds to a symbol linked statically into the app binary, so these calls
        /// resolve only in a native iOS build.
        /// </summary>
        [DllImport("__Internal", EntryPoint = "setNotification")]
        private static extern void setNotification(string body, int delay);
        [DllImport("__Internal", EntryPoint = "cancelAllNotification")]
        private static extern void cancelAllNotification();

        /// <summary>
        /// The title is dropped and only body and delay reach the native side.
        /// </summary>
        public void SetNotification(string body, int delay, string title)
        {
            if (CanCallMethod())
                setNotification(body, delay);
        }

        public void CancelAllNotification()
        {
            if (CanCallMethod())
                cancelAllNotification();
        }

        /// <summary>
        /// Only the macOS editor is excluded; any other platform attempts the native call.
        /// </summary>
        private bool CanCallMethod()
        {
            if (Application.platform == RuntimePlatform.OSXEditor)
                return false;
            return true;
        }
    }
}
