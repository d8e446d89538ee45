// Does Unity's part: creates the scene's objects, starts them and plays a press, a submit, a click and a close.
using System;
using UnityEngine;

public static class Scene {
	public static void Main(string[] args) {
		AdvertiseManager ads = new AdvertiseManager();
		NotificationManager notifications = new NotificationManager {
			gameIcon = new UITexture(), descriptionText = new UILabel(), notification = new GameObject(),
			userLinkToGame = new UILabel { text = args[0] },
			userLinkToIcon = new UILabel { text = args[1] },
			userDescription = new UILabel { text = args[2] }
		};
		ads.Invoke("Start", 0);
		notifications.Invoke("Start", 0);
		new AppWarp().Invoke("Start", 0);
		GUI.pressed = "Chartboost Ad";
		ads.Invoke("OnGUI", 0);
		notifications.OnSubmit();
		Console.WriteLine("Shown: " + notifications.notification.activeSelf + ", " + notifications.descriptionText.text + ", icon of " + notifications.gameIcon.mainTexture.bytes.Length + " bytes");
		notifications.OnNotificationClick();
		notifications.OnClose();
		Console.WriteLine("Shown: " + notifications.notification.activeSelf);
	}
}
