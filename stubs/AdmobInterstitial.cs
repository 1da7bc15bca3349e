// Stand-in for the game's AdMob interstitial: it logs, no ad is fetched or drawn.
using UnityEngine;

public class AdmobInterstitial : MonoBehaviour {

	public static AdmobInterstitial instance;

	void Awake () {
		instance = this;
	}

	public void show () {
		Debug.Log ("Interstitial " + AdNetwork.AD_MOB_INTERSTITIAL_ID + " shown");
	}
}
