// Stand-in for the Google Mobile Ads plug-in.
using System;

namespace GoogleMobileAds.Api;

public class AdRequest {
    public class Builder {
        public Builder AddTestDevice(string deviceId) => this;
        public AdRequest Build() => new AdRequest();
    }
}

public class InterstitialAd(string adUnitId) {
    bool loaded;
    public event EventHandler AdClosed;
    public EventHandler AdFailedToLoad;
    public bool IsLoaded() => loaded;

    /// <summary>
    /// Loads at once here, unlike the plug-in, which loads asynchronously.
    /// </summary>
    public void LoadAd(AdRequest request) {
        Console.WriteLine(adUnitId + " requested");
        loaded = true;
    }

    public void Show() {
        Console.WriteLine(adUnitId + " shown");
        loaded = false;
        AdClosed?.Invoke(this, EventArgs.Empty);
    }
}
