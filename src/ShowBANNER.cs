/*
 * First of three chained banner pages. It loads a small banner into the layout's adView. OnCreate
 * inflates the layout, finds the controls, wires the clicks, and only then calls DisplayBanner, so
 * adView is already assigned when LoadAd runs. Next opens ShowLARGE_BANNER and finishes this page.
 * Back only finishes, which reveals the activity beneath, normally MainActivity.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Gms.Ads;

namespace AdSample
{
    [Activity(Label = "ShowBanner", MainLauncher = false, Icon = "@drawable/icon", ScreenOrientation = Android.Content.PM.ScreenOrientation.LandscapeLeft, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen")]
    public class ShowBANNER : Activity
    {

        private AdView adView;
        private ImageButton btnNext;
        private ImageButton btnBack;
        private ImageButton txtBanner1;
        private ImageButton btnbanner;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SMALL_BANNER_example);


            btnNext = FindViewById<ImageButton>(Resource.Id.btnbannernext1);
            btnBack = FindViewById<ImageButton>(Resource.Id.btnbannerback1);
            txtBanner1 = FindViewById<ImageButton>(Resource.Id.txtsmallbanner);
            btnbanner = FindViewById<ImageButton>(Resource.Id.xml_smallbanner);
            adView = FindViewById<AdView>(Resource.Id.adView);


			btnNext.Click += delegate { GoToPage2(); };
			btnBack.Click += delegate { GoToMainActivity(); };
			btnbanner.Click += delegate { DisplayToast(); };


			DisplayBanner();
		}
		/// <summary>
		/// This value is passed to MobileAds.Initialize on every call to DisplayBanner.
		/// </summary>
		string bannerCode = "YOUR_SMALL_BANNER_AD_UNIT_ID";
		private void DisplayBanner()
		{
			MobileAds.Initialize(this, bannerCode);
			// Each call builds a fresh AdRequest with default settings.
			this.adView.LoadAd(new AdRequest.Builder().Build());
		}

		private void GoToPage2()
		{
			this.StartActivity(typeof(ShowLARGE_BANNER));
			// Finishing after the start keeps only one banner page on the back stack at a time.
			Finish();
		}

		private void GoToMainActivity()
		{
			Finish();
		}
		private void DisplayToast()
		{
			Android.Widget.Toast.MakeText(this, Resource.String.Banner, Android.Widget.ToastLength.Short).Show();
		}

    }
}
