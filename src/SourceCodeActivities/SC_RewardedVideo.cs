/*
 * Shows the sc_rewarded_video layout and wires its back button to close the activity. InitButtons
 * is called after the layout is set, since FindViewById looks up btn_thanksbringmeback3 in that
 * inflated view.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace AdSample.SourceCodeActivities
{
    [Activity(Label = "SC_RewardedVideo", Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SC_RewardedVideo : Activity
    {
        private ImageButton btnBack;
        private ImageButton btnVideo;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.sc_rewarded_video);

            InitButtons();
        }


        void InitButtons()
        {
            btnBack = this.FindViewById<ImageButton>(Resource.Id.btn_thanksbringmeback3);

            // Closing with Finish hands control back to the previous activity on the back stack.
            btnBack.Click += (sender, e) => { this.Finish(); };
        }
    }//SC_RewardedVideo
}//AdSample.SourceCodeActivities
