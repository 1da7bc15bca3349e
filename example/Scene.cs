using UnityEngine;

/// The example scene: does the engine's part for one scene.
public static class Scene {

	static void Main () {
		new AdmobBanner ().SendMessage ("Awake");
		new AdmobInterstitial ().SendMessage ("Awake");
		var ads = new GPAds ();
		ads.SendMessage ("Awake");
		ads.SendMessage ("Start");
		var pause = new PauseAdOnEnable ();
		pause.SendMessage ("OnEnable");
		pause.SendMessage ("OnDisable");
		Debug.Log (AdNetwork.rateUsLink ());
	}
}
