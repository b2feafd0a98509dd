/*
 * Activity that requests a full-screen interstitial ad as soon as it is created and shows the ad
 * once the listener reports it loaded. Two image buttons are wired in OnCreate: one finishes the
 * activity and the other shows a toast. Loading goes through AdWrapper to build the ad and
 * admobDemo.adlistener to learn when it is ready.
 */
using System;
using System.Linq;


using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

using Android.Gms.Ads;


using AdSample.Ads;




namespace AdSample
{
    [Activity( Label = "REWARDED VIDEO",Theme= "@android:style/Theme.Light.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait )]
    public class ShowRewardedVideo : Activity
    {
        protected ImageButton btnBack;
        protected ImageButton btnRewarded;

        //entry point
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);


            // set the view from the layout resource
            SetContentView(Resource.Layout.RewardedVideoLayout);

            btnBack = this.FindViewById<ImageButton>(Resource.Id.btnbackrewarded);
            btnRewarded = this.FindViewById<ImageButton>(Resource.Id.btn_rewardedvideo);

            btnBack.Click += (sender, e) => { BringMeBack();  };
            btnRewarded.Click += (sender, e) => { DisplayToast(); };

            // Runs on every OnCreate, so recreating the activity, for example after a
            // configuration change, requests a new ad.
            loadRewardedVideoAd();
        }//OnCreate


        /// <summary>
        /// Unit ID passed to AdWrapper.ConstructFullPageAd on each load.
        /// </summary>
        protected string rewardedVideoString = "ca-app-pub-0000000000000000/0000000000";
        void loadRewardedVideoAd()
        {
            InterstitialAd FinalAd = AdWrapper.ConstructFullPageAd(this, rewardedVideoString);

            //create a listener for the full screen ad
            admobDemo.adlistener listener = new admobDemo.adlistener();

            // The handler captures FinalAd, and IsLoaded is checked again before Show so that only
            // a ready ad is displayed.
            listener.AdLoaded += () =>
            {
                if (FinalAd.IsLoaded)
                {
                    FinalAd.Show();
                }
            };

            // The listener is attached before CustomBuild starts loading, so the load callback
            // reaches this handler.
            FinalAd.AdListener = listener;

            //actually start the ad full screen interstitial ad
            FinalAd.CustomBuild();
        }//loadRewardedVideoAd

        private void BringMeBack()
        {
            this.Finish();
        }

        private void DisplayToast()
        {
            // Only shows the RewardedVideo string resource for the long duration; no ad is
            // involved.
            Toast.MakeText(this, Resource.String.RewardedVideo, ToastLength.Long).Show();
        }
    }//activity
}//root namespace
