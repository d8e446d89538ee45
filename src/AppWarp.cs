/*
 * Holds a game link, icon link and description in statics; SaveUserScore copies them to
 * NotificationManager and calls OnInformationFetched through its instance.
 */
using UnityEngine;

public class AppWarp : MonoBehaviour {

	public static AppWarp instance;
	public static string linkToGame;
	public static string linkToIcon;
	public static string description;

	void Start () {
		instance = this;
	}

	public void SaveUserScore() {
		NotificationManager.linkToGame = linkToGame;
		NotificationManager.linkToIcon = linkToIcon;
		NotificationManager.description = description;
		NotificationManager.instance.OnInformationFetched();
	}
}
