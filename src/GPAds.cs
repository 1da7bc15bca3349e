/*
 * Hides the banner at Awake and Start; Awake also clears the video-ad flag.
 */
using UnityEngine;

public class GPAds : MonoBehaviour {

	// Use this for initialization
	void Awake () {
			AdNetwork.hideAdmob ();
			GameConstants.videoAdShown = false;
	}

	void Start () {

			AdNetwork.hideAdmob ();

		
	}
}
