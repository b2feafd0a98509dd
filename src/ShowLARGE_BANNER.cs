/*
 * Second banner page. It loads a large banner into adView using the same OnCreate order as the
 * small page: inflate, look up, wire, then load. Next opens ShowMEDIUM_RECTANGLE, and Back reopens
 * ShowBANNER. Both finish this page, so MainActivity stays directly beneath whichever banner page
 * is showing.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Gms.Ads;
using Android.Content;

namespace AdSample
{
    [Activity(Label = "LargeBanner", MainLauncher = false, Icon = "@drawable/icon", ScreenOrientation = Android.Content.PM.ScreenOrientation.LandscapeLeft, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen")]
    public class ShowLARGE_BANNER : Activity
    {

        private AdView adView;
        private ImageButton btnNext;
        private ImageButton btnBack;
        private ImageButton txtBanner1;
        private ImageButton btnbanner;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LARGE_BANNER);

            btnNext = FindViewById<ImageButton>(Resource.Id.btnbannernext2);
            btnBack = FindViewById<ImageButton>(Resource.Id.btnbannerback2);
            txtBanner1 = FindViewById<ImageButton>(Resource.Id.txtlargebanner);
            btnbanner = FindViewById<ImageButton>(Resource.Id.xml_largebanner);
            adView = FindViewById<AdView>(Resource.Id.adView);


			btnNext.Click += delegate { GoToPage3(); };
			// The previous page finished itself when it opened this one, so it must be started
			// again rather than returned to. The system back key skips it and goes straight to
			// MainActivity.
			btnBack.Click += delegate { GoToPage1(); };
			btnbanner.Click += delegate { DisplayToast(); };


			DisplayBanner();
		}
		string bannerCode = "YOUR_LARGE_BANNER_AD_UNIT_ID";
		private void DisplayBanner()
		{
			// The ad is requested once per page creation. Moving between pages creates new
			// activities, so each page loads its own ad.
			MobileAds.Initialize(this, bannerCode);
			this.adView.LoadAd(new AdRequest.Builder().Build());
		}

		private void GoToPage3()
		{
			this.StartActivity(typeof(ShowMEDIUM_RECTANGLE));
			Finish();
		}
		private void GoToPage1()
		{
			this.StartActivity(typeof(ShowBANNER));
			Finish();
		}
	    private void DisplayToast()
		{
			Android.Widget.Toast.MakeText(this, Resource.String.Banner, Android.Widget.ToastLength.Short).Show();
		}
    }
}
