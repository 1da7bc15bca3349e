// Stand-in for the game's AdMob banner: it logs, no ad is fetched or drawn.
using UnityEngine;

public class AdmobBanner : MonoBehaviour {

	public static AdmobBanner instance;

	void Awake () {
		instance = this;
	}

	public void show () {
		Debug.Log ("Banner " + AdNetwork.AD_MOB_ID + " shown");
	}

	public void hide () {
		Debug.Log ("Banner hidden");
	}
}
