// Stand-ins for NGUI's widgets and the AppLovin and Chartboost ad services: they show no ad.
public class UITexture {
	public UnityEngine.Texture mainTexture;
}

public class UILabel {
	public string text;
}

public static class AppLovin {
	public static void InitializeSdk() {}
}

namespace ChartboostSDK {
	public enum CBLocation { Default }

	public static class CBExternal {
		public static void init() {}
		public static void cacheInterstitial(CBLocation location) {}
		public static void showInterstitial(CBLocation location) {
			System.Console.WriteLine("Chartboost interstitial shown");
		}
	}
}
