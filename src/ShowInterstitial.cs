using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Gms.Ads;
using AdSample.admobDemo;
using AdSample.Ads;

namespace AdSample
{
    /// <summary>
    /// Has no MainLauncher flag, so it is reached only from the hub button.
    /// </summary>
    [Activity(Label = "Show_Interstitial", ScreenOrientation = Android.Content.PM.ScreenOrientation.LandscapeLeft, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen")]
    public class ShowInterstitial : Activity
    {
        protected ImageButton btnBack;
        protected ImageButton btnInterstitial;

        static protected string interstitialCode = "YOUR_INTERSTITIAL_AD_UNIT_ID";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.InterstitialLayout);

            btnBack = FindViewById<ImageButton>(Resource.Id.btnbackinterstitial);
            btnInterstitial = FindViewById<ImageButton>(Resource.Id.btn_interstitial_android);

            btnBack.Click += delegate { BringMeBack(); };

            btnInterstitial.Click += delegate { DisplayToast(); };





            // The interstitial is requested as soon as the page is created.
            LoadInterstitial();
        }

        /// <summary>
        /// Create a new instance of Admob Interstitial to the InterstitialAd parameter. 
        /// Attach a new AdListener to the ad.
        /// Set the listener for ad load event to immediately show the ad. 
        /// Call CustomBuild on the ad to load it.
        /// </summary>
		public void LoadInterstitial()
		{
			InterstitialAd FinalAd = AdWrapper.ConstructFullPageAd(this, interstitialCode);

			// Gets an Instance of adlistener
			var listener = new adlistener();
			listener.AdLoaded += delegate
			{
				// IsLoaded is checked again before Show so that the ad is never shown before it is
				// ready.
				if (FinalAd.IsLoaded)
				{
					FinalAd.Show();

				};
			};
			// The listener must be attached before the build starts, or the loaded event could be
			// missed.
			FinalAd.AdListener = listener;




			// The ad is loaded only after the listener is in place.
			AdWrapper.CustomBuild(FinalAd);
        }




		// closes this page and returns to MainActivity
        private void BringMeBack()
        {
			// close Activity
			Finish();
        }

        // toast is a button
        private void DisplayToast()
        {
            Android.Widget.Toast.MakeText(this, Resource.String.Interstitial, Android.Widget.ToastLength.Short).Show();
        }

    }
}
