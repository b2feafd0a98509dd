// Stand-in for the Google Mobile Ads service (the Xamarin Google Play services Ads binding): no ad server is
// reached. Requests always fill: a banner shows its size and unit id, a full-screen ad its unit id, on the Device.
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        public static void Initialize(Context context, string applicationCode) =>
            context.Device.AdsApplicationCode = applicationCode;
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public abstract class AdListener
    {
        public virtual void OnAdClosed() { }
        public virtual void OnAdFailedToLoad(int errorCode) { }
        public virtual void OnAdLeftApplication() { }
        public virtual void OnAdLoaded() { }
        public virtual void OnAdOpened() { }
    }

    /// <summary>A banner; its size and unit id come from its layout element.</summary>
    public class AdView : View
    {
        internal readonly string AdSize, AdUnitId;
        internal AdRequest Request;

        internal AdView(string adSize, string adUnitId)
        {
            AdSize = adSize;
            AdUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request) => Request = request;
    }

    public class InterstitialAd
    {
        readonly Context context;

        public InterstitialAd(Context context) => this.context = context;

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
            AdListener?.OnAdLoaded();
        }

        // Puts the ad over the top screen until Back closes it.
        public void Show()
        {
            context.Device.FullScreenAd = this;
            AdListener?.OnAdOpened();
        }
    }
}
