/*
 * Tests ad scripts by capturing console output: Play wakes fresh ad singletons, sends Unity-style
 * messages in order and returns the log text, which each test compares exactly.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AdTests {

	/// Wakes both ad objects, sends the messages to the script and returns the console output.
	static string Play (MonoBehaviour script, params string[] messages) {
		var output = new StringWriter ();
		// Debug.Log writes to the console, so redirecting it collects every logged line.
		Console.SetOut (output);
		new AdmobBanner ().SendMessage ("Awake");
		new AdmobInterstitial ().SendMessage ("Awake");
		foreach (var message in messages)
			script.SendMessage (message);
		return output.ToString ();
	}

	[Fact]
	public void PauseScreenShowsBothAdsAtEachOpening () {
		var shown = "Show Ad on enable\nInterstitial " + AdNetwork.AD_MOB_INTERSTITIAL_ID + " shown\nBanner " + AdNetwork.AD_MOB_ID + " shown\n";
		Assert.Equal (shown + "Hide Ad on disable\nBanner hidden\n" + shown, Play (new PauseAdOnEnable (), "OnEnable", "OnDisable", "OnEnable"));
	}

	[Fact]
	public void SceneStartHidesBannerTwiceAndClearsVideoAdShown () {
		// Set true first, so the false check proves startup cleared it.
		GameConstants.videoAdShown = true;
		Assert.Equal ("Banner hidden\nBanner hidden\n", Play (new GPAds (), "Awake", "Start"));
		Assert.False (GameConstants.videoAdShown);
	}
}
