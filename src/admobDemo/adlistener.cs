/*
 * Turns the Google Mobile Ads listener callbacks into a C# event. OnAdLoaded raises AdLoaded, and
 * the other overrides only forward to the base class.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Gms.Ads;

namespace AdSample.admobDemo
{
    public class adlistener : AdListener
    {
        public delegate void AdLoadedEvent();
        public event AdLoadedEvent AdLoaded;

        public override void OnAdClosed()
        {
            base.OnAdClosed();
        }

        public override void OnAdFailedToLoad(int errorCode)
        {
            base.OnAdFailedToLoad(errorCode);
        }

        public override void OnAdOpened()
        {
            base.OnAdOpened();
        }

        public override void OnAdLoaded()
        {
            // Invoked directly before the base call, so a handler has to be subscribed before
            // loading starts, as ShowRewardedVideo does.
            this.AdLoaded();
            base.OnAdLoaded();
        }

        public override void OnAdLeftApplication()
        {
            base.OnAdLeftApplication();
        }
    }//adlistener
}//AdSample.admobDemo
