/*
 * Creates and loads Google Mobile Ads interstitial ads in two steps. ConstructFullPageAd binds a
 * new ad to a context and unit ID, and the CustomBuild extension then starts loading it.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Gms.Ads;




namespace AdSample.Ads
{
    public static class AdWrapper
    {
        static public InterstitialAd ConstructFullPageAd(Context con, string UnitID)
        {
            InterstitialAd interstitialAd = new InterstitialAd(con);

            interstitialAd.AdUnitId = UnitID;

            return interstitialAd;
        }

        static public InterstitialAd CustomBuild(this InterstitialAd interstitialAd)
        {
            // Uses a default request with no targeting, and returns the same instance so the call
            // can be chained.
            interstitialAd.LoadAd(new AdRequest.Builder().Build());

            return interstitialAd;
        }


    }//AdWrapper 
}//AdSample.Ads
