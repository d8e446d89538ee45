/*
 * Starts the AppLovin and Chartboost SDKs, caches a Chartboost interstitial after three seconds,
 * and shows it from an on-screen button.
 */
using UnityEngine;

public class AdvertiseManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
		AppLovin.InitializeSdk();

		ChartboostSDK.CBExternal.init();
		Invoke("CacheAd", 3.0f);
	}


	void CacheAd() {
		Debug.Log("after 3 seconds");
		ChartboostSDK.CBExternal.cacheInterstitial(ChartboostSDK.CBLocation.Default);
	}

	// Update is called once per frame
	void Update () {
		
	}


	void OnGUI() 
	{
		if (GUI.Button(new Rect(10, 10, 120, 40), "Admob Ad"))
		{
		}
		if (GUI.Button(new Rect(10, 60, 120, 40), "Chartboost Ad"))
		{
			ChartboostSDK.CBExternal.showInterstitial(ChartboostSDK.CBLocation.Default);
			// Caches a fresh interstitial one second after showing, ready for the next press.
			Invoke("CacheAd", 1.0f);
		}
	}

}
