/*
 * Keeps an interstitial ad loading: a request goes out at start and again after each close or
 * failed load, and a button shows the ad once it has loaded.
 */
using GoogleMobileAds.Api;
using System.Collections;
using System;
using UnityEngine;

public class reklamInterstitial : MonoBehaviour {
    InterstitialAd reklamObjesi;

	// Use this for initialization
	void Start () {
        reklamObjesi = new InterstitialAd("YOUR_AD_UNIT_ID");
        reklamObjesi.AdClosed += YeniReklamAl;
        reklamObjesi.AdFailedToLoad += YeniReklamAl;
        // Called directly for the first load; the handler ignores both arguments, so nulls are
        // fine.
        YeniReklamAl(null, null);
        
	}

    void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 150, 300, 300), "Reklamı Göster"))
        {
            StartCoroutine(ReklamiGoster());
        }
    }

    IEnumerator ReklamiGoster()
    {
        // Polls once per frame until loaded; each button press starts its own coroutine.
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();
    }

    public void YeniReklamAl(System.Object sender, EventArgs args)
    {
        AdRequest istek = new AdRequest.Builder().AddTestDevice("SIMULATOR")
            .AddTestDevice("YOUR_TEST_DEVICE_ID")
            .Build();

        reklamObjesi.LoadAd(istek);
    }
}
