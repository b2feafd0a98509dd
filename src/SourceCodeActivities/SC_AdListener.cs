/*
 * Screen that shows the sc_adlistener layout with a single back button that closes it. InitButtons
 * runs after SetContentView because FindViewById searches the inflated layout.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace AdSample.SourceCodeActivities
{
    [Activity(Label = "SC_AdListener", Theme = "@android:style/Theme.Light.NoTitleBar.Fullscreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SC_AdListener : Activity
    {
        private ImageButton btnBack;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.sc_adlistener);

            InitButtons();
        }


        void InitButtons()
        {
            btnBack = this.FindViewById<ImageButton>(Resource.Id.btn_thanksbringmeback);

            // Finish pops this screen and returns to whichever activity started it.
            btnBack.Click += (sender, e) => { this.Finish(); };
        }
    }//SC_AdListener
}//AdSample.SourceCodeActivities
