/*
 * Static screen for the sc_interstitial layout. Its one wired button, btn_thanksbringmeback2, ends
 * the activity, and InitButtons must follow SetContentView so that the view exists.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace AdSample.SourceCodeActivities
{
    [Activity(Label = "SC_Interstitial", Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SC_Interstitial : Activity
    {

        private ImageButton btnBack;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.sc_interstitial);

            InitButtons();
        }


        void InitButtons()
        {
            btnBack = this.FindViewById<ImageButton>(Resource.Id.btn_thanksbringmeback2);

            // The lambda only calls Finish, so nothing is saved or returned to the caller.
            btnBack.Click += (sender, e) => { this.Finish(); };
        }
    }//SC_Interstitial
}//AdSample.SourceCodeActivities
