/*
 * Holds static ad identifiers and store links, and offers static methods that forward show and
 * hide calls to the shared banner and interstitial instances, so other scripts need no reference
 * to them.
 */
using UnityEngine;

public class AdNetwork : MonoBehaviour {

	public static string AD_MOB_ID = "ADMOB_BANNER_ID_PLACEHOLDER";

	public static string AD_MOB_INTERSTITIAL_ID = "ADMOB_INTERSTITIAL_ID_PLACEHOLDER";

	public static string HEYZAP_PUBLISHER_ID = "HEYZAP_PUBLISHER_ID_PLACEHOLDER";
	public static string PACKAGE_NAME= "com.example.trucksim";

	public static string leadboltApiKey="LEADBOLT_API_KEY_PLACEHOLDER";

	public static string UnityAD_App_id="UNITY_ADS_APP_ID_PLACEHOLDER";

	public static string APP_STORE_URL = "market://details?id=com.example.app";
	public static string MORE_APPS_URL = "market://search?q=pub:Sample Publisher";


	public static void loadAdNetwork(){
	}

	/// <summary>
	/// Returns the store link unchanged, so callers reach it through this method instead of reading
	/// the field.
	/// </summary>
	public static string rateUsLink()
	{
		return APP_STORE_URL;
	}

	public static void showAdMob(){
		AdmobBanner.instance.show ();

	}

	public static void hideAdmob(){
		AdmobBanner.instance.hide ();
	}

	public static void showAdMobInterstitial(){
		AdmobInterstitial.instance.show ();
	}
}
