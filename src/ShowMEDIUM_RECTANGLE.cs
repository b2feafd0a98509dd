/*
 * Last banner page. It loads a medium-rectangle banner into adView and has no Next button.
 * OnCreate inflates the layout, looks up the controls, wires the clicks, and then calls
 * DisplayBanner, so adView is set before LoadAd.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Gms.Ads;
using Android.Content;

namespace AdSample
{
    [Activity(Label = "MEDIUM RECTANGLE", MainLauncher = false, Icon = "@drawable/icon", ScreenOrientation = Android.Content.PM.ScreenOrientation.LandscapeLeft, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen")]
    public class ShowMEDIUM_RECTANGLE : Activity
    {

        private AdView adView;
        private ImageButton btnBack;
        private ImageButton txtBanner1;
        private ImageButton btnbanner;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MEDIUM_RECTANGLE);

            btnBack = FindViewById<ImageButton>(Resource.Id.btnbannerback3);
            txtBanner1 = FindViewById<ImageButton>(Resource.Id.txtlargebanner);
            btnbanner = FindViewById<ImageButton>(Resource.Id.xml_mediumrecbanner);
            adView = FindViewById<AdView>(Resource.Id.adView);


			// ShowLARGE_BANNER finished itself when it opened this page, so Back starts it again
			// and then finishes this one.
			btnBack.Click += delegate { GoToPage2(); };
			btnbanner.Click += delegate { DisplayToast(); };

			DisplayBanner();
		}
		string bannerCode = "YOUR_MEDIUM_RECTANGLE_AD_UNIT_ID";
		private void DisplayBanner()
		{
			MobileAds.Initialize(this, bannerCode);
			// Each call builds a fresh AdRequest with default settings.
			this.adView.LoadAd(new AdRequest.Builder().Build());
		}

		private void GoToPage2()
		{
			this.StartActivity(typeof(ShowLARGE_BANNER));
			Finish();
		}
		private void DisplayToast()
		{
			Android.Widget.Toast.MakeText(this, Resource.String.Banner, Android.Widget.ToastLength.Short).Show();
		}
	}
}
