using Android.App;
using Android.Content;
using Android.Widget;
using Android.Gms.Ads;




namespace AdSample.Ads
{
    public static class AdWrapper
    {
        /// <summary>
        /// Only creates the ad and sets its unit id; nothing is requested until CustomBuild runs.
        /// </summary>
        static public InterstitialAd ConstructFullPageAdd(Context con, string UnitID)
        {
            InterstitialAd AdView = new InterstitialAd(con);

            AdView.AdUnitId = UnitID;

            return AdView;
        }

        /// <summary>
        /// Sends a request with no extra options and returns the same ad so calls can chain.
        /// </summary>
        static public InterstitialAd CustomBuild(this InterstitialAd AdView)
        {
            AdRequest.Builder AdBuilder = new AdRequest.Builder();

            AdView.LoadAd(AdBuilder.Build());

            return AdView;
        }


    }//AdWrapper 
}//AdSample.Ads
