// Plays the Unity player's part: wakes the initializer, then sets a notification.
using System.Reflection;
using LocalNotification;
using UnityEngine;

var initializer = new GetSocialInitializer { gameObject = new GameObject() };
typeof(GetSocialInitializer).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(initializer, null);
System.Console.WriteLine(AbstractSingleton<Social.GetSocialManager, Social.GetSocialManager>.Instance);
INotificationManager notifications = new IOSNotificationManager();
notifications.CancelAllNotification();
notifications.SetNotification(args[0], int.Parse(args[1]), "");
