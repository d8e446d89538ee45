/*
 * Displays a notification panel built from static link, icon and description strings, and forwards
 * user-entered values to AppWarp. The statics must be set before OnInformationFetched, which
 * downloads the icon before revealing the panel.
 */
using UnityEngine;
using System.Collections;


public class NotificationManager : MonoBehaviour {
	
	public static NotificationManager instance;
	public UITexture gameIcon; 
	public UILabel descriptionText;
	public GameObject notification;
	public static string linkToGame;	
	public static string linkToIcon;	
	public static string description;
	public UILabel userLinkToGame;
	public UILabel userLinkToIcon;
	public UILabel userDescription;


	// Use this for initialization
	void Start () {
		// Set in Start, so the static instance stays null until this component has started.
		instance = this;
	}

	void Update() {
	}


	public void OnInformationFetched() {
		StartCoroutine ( DownloadMyTexture () );
	}

	IEnumerator DownloadMyTexture()
	{
		WWW www = new WWW(linkToIcon);
		while(!www.isDone)
		{
			www = new WWW(linkToIcon);
			yield return www;
		}
		gameIcon.mainTexture = www.texture;
		descriptionText.text = description;
		notification.SetActive(true);
	}

	public void OnClose() {
		notification.SetActive(false);
	}

	public void OnNotificationClick() {
		System.Uri uri;
		// Opens linkToGame only when it parses as an absolute http or https URI; any other value
		// is ignored.
		if (System.Uri.TryCreate(linkToGame, System.UriKind.Absolute, out uri)
			&& (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps)) {
			Application.OpenURL(linkToGame);
		}
	}




	public void OnSubmit() {
		AppWarp.linkToGame = userLinkToGame.text;
		AppWarp.linkToIcon = userLinkToIcon.text;
		AppWarp.description = userDescription.text;
		AppWarp.instance.SaveUserScore();
	}

}
