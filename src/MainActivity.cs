/*
 * Serves as the launcher screen of a landscape, full-screen demo app. OnCreate inflates
 * MainLayout, looks up thirteen image buttons, and then ButtonClickEvents gives each button one
 * action. Seven buttons start other activities of this app by type: the example pages and the
 * source-code pages. Three open fixed web addresses through ActionView intents, one shows a short
 * toast, and two show AlertDialogs whose text comes from string resources. The lookups must finish
 * before ButtonClickEvents runs, because it subscribes to Click on every field.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace AdSample
{
	/// <summary>
	/// MainLauncher = true makes this the activity the launcher opens. The orientation is locked to
	/// LandscapeLeft, and the theme hides the title bar.
	/// </summary>
	[Activity(Label = "aDsample", MainLauncher = true, Icon = "@drawable/icon", ScreenOrientation = Android.Content.PM.ScreenOrientation.LandscapeLeft, Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen")]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Each button field is assigned once in OnCreate and used only to attach its Click
        /// handler.
        /// </summary>
        protected ImageButton btnShowInterstitial;
		protected ImageButton btnShowInterstitialSourceCode;
		protected ImageButton btnShowNuget;

		protected ImageButton btnShowBanner;
		protected ImageButton btnShowBannerSourceCode;

		protected ImageButton btnShowAdListenerSourceCode;

		protected ImageButton btnShowRewardedVideo;
		protected ImageButton btnShowRewardedVideoSourceCode;

		protected ImageButton btnBuyFull;
		protected ImageButton btnFacebook;
		protected ImageButton btnTermsOfUse;
		protected ImageButton btnYouTube;
		protected ImageButton btnShowAppStore;

		protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The layout must be set before any FindViewById call. Before that point there are no
            // views to search.
            SetContentView(Resource.Layout.MainLayout);


			// Find all Buttons in the sorce code enable them to be clicked
			btnShowInterstitial = FindViewById<ImageButton>(Resource.Id.btnInterEx);
			btnShowInterstitialSourceCode = FindViewById<ImageButton>(Resource.Id.btnInterCode);
			btnShowBanner = FindViewById<ImageButton>(Resource.Id.btnbannerexample);
			btnShowBannerSourceCode = FindViewById<ImageButton>(Resource.Id.btnbannersource);
			btnShowRewardedVideo = FindViewById<ImageButton>(Resource.Id.btnrewardedexample);
			btnShowRewardedVideoSourceCode = FindViewById<ImageButton>(Resource.Id.btnrewardedsource);
			btnShowAdListenerSourceCode = FindViewById<ImageButton>(Resource.Id.btn_adlistener);
			btnShowNuget = FindViewById<ImageButton>(Resource.Id.btnNuGet);
			btnBuyFull = FindViewById<ImageButton>(Resource.Id.btn_buy);
			btnFacebook = FindViewById<ImageButton>(Resource.Id.btn_fb);
			btnTermsOfUse = FindViewById<ImageButton>(Resource.Id.btn_terms);
			btnYouTube = FindViewById<ImageButton>(Resource.Id.btn_youtube);
			btnShowAppStore = FindViewById<ImageButton>(Resource.Id.btnTitel);
			// If an id is missing from MainLayout, its field is null, and subscribing to Click
			// here would throw.
			ButtonClickEvents();
		}

        // Handles Events for ALL Buttons in MainActivity
        private void ButtonClickEvents()
        {
			// INTERSTITIAL _ Example Page
			btnShowInterstitial.Click += (sender, e) =>
			{
				// MainActivity does not call Finish, so it stays on the back stack. Closing any
				// page started here returns to this screen.
				this.StartActivity(typeof(ShowInterstitial));
			};

			// INTERSTITIAL _ Source Code
            btnShowInterstitialSourceCode.Click += (sender, e) =>
			{
				this.StartActivity(typeof(SourceCodeActivities.SC_Interstitial));
			};

			// BANNER _ Example Page
			btnShowBanner.Click += (sender, e) =>
			{
				this.StartActivity(typeof(ShowBANNER));
			};

			// BANNER _ Source Code
			btnShowBannerSourceCode.Click += (sender, e) =>
			{
				this.StartActivity(typeof(SourceCodeActivities.SC_Banner));
			};

			// REWARDED VIDEO _ Example Page
			btnShowRewardedVideo.Click += (sender, e) =>
			{
				this.StartActivity(typeof(ShowRewardedVideo));
			};

			// REWARDED VIDEO _ Source Code
			btnShowRewardedVideoSourceCode.Click += (sender, e) =>
			{
				this.StartActivity(typeof(SourceCodeActivities.SC_RewardedVideo));
			};

			// AD LISTENER _ Source Code
			btnShowAdListenerSourceCode.Click += (sender, e) =>
			{
				this.StartActivity(typeof(SourceCodeActivities.SC_AdListener));
			};

			// Displays a Short LengthTOast
			btnShowNuget.Click += (sender, e) =>
			{
				// Only a short notice is shown. Nothing is opened or started.
				Toast.MakeText(this, "Download: 'Xamarin.GooglePlaySerives.Ads'", Android.Widget.ToastLength.Short).Show();
			};

			btnBuyFull.Click += (sender, e) =>
			{
				BuyDialogue();
			};


			// facebook
			btnFacebook.Click += (sender, e) =>
			{
				Android.Net.Uri uri = Android.Net.Uri.Parse("https://www.facebook.com/exampledeveloper");
				// Android picks whichever installed app handles viewing this https URI. If none
				// exists, StartActivity throws ActivityNotFoundException.
				Intent intent = new Intent(Intent.ActionView, uri);
				this.StartActivity(intent);
			};

			// TermsOfUseDialogue
			btnTermsOfUse.Click += (sender, e) =>
			{
				TermsOfUseDialogue();
			};

			// YouTube
			btnYouTube.Click += (sender, e) =>
			{
				Android.Net.Uri uri = Android.Net.Uri.Parse("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
				Intent intent = new Intent(Intent.ActionView, uri);
				this.StartActivity(intent);
			};

			// play store
			btnShowAppStore.Click += (sender, e) =>
			{
				Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.adsample.adsample&hl=de");
				Intent intent = new Intent(Intent.ActionView, uri);
				this.StartActivity(intent);
			};
        }

		// How to buy AlertDialog
		private void BuyDialogue()
		{
			// A new builder and dialog are created on every click, so repeated clicks each show a
			// fresh dialog.
			AlertDialog.Builder builder = new AlertDialog.Builder(this);
			builder.SetTitle("TO PURCHASE:");
			// This overload takes a resource id, so the text is resolved from the string resources
			// at run time.
			builder.SetMessage(Resource.String.HowToBuy);


			// The handler body is empty because AlertDialog dismisses itself when any of its
			// buttons is pressed.
			builder.SetPositiveButton("Got It!", delegate (object senderAlert, DialogClickEventArgs args)
			{

			});
				Dialog dialog = builder.Create();
				dialog.Show();
		}
		// termsofuse AlertDialog
		private void TermsOfUseDialogue()
		{
			AlertDialog.Builder builder = new AlertDialog.Builder(this);
			builder.SetTitle("TERMS OF USE:");
			builder.SetMessage(Resource.String.TermsOfUse);


			builder.SetPositiveButton("Got It!", delegate (object senderAlert, DialogClickEventArgs args)
			{

			});
				Dialog dialog = builder.Create();
				dialog.Show();
		}
	}
}
