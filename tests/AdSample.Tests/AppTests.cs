/*
 * Checks the app's navigation, dialogs, links and ads through the text that Device.Screen returns.
 * xUnit builds a new AppTests for each test, so the constructor gives every test its own Device
 * with the main activity launched and nothing shared between tests. The Tap helper stops the test
 * at the first name that is not on the screen. It then returns the screen after the last tap,
 * whose first line is the top activity's label and whose later lines hold its views, any dialog or
 * full-screen ad, and the messages since the last command.
 */
using System;
using System.Linq;
using Android.App;
using Xunit;

namespace AdSample.Tests
{
    // Each test starts the app as the device does and drives it by tapping and Back, reading the screen.
    public class AppTests
    {
        readonly Device device = new Device();

        public AppTests() => device.Launch(typeof(MainActivity).Assembly);

        /// <summary>
        /// Device.Tap clears the messages on each call, so the returned screen shows only the
        /// toasts and opened URLs from the last name; with no names it is simply the current
        /// screen.
        /// </summary>
        string Tap(params string[] names)
        {
            foreach (var name in names)
                Assert.True(device.Tap(name), $"{name} is not on the screen");
            return device.Screen();
        }

        /// <summary>
        /// Screen's first line is the top activity's label, or "(no activity left)" once the stack
        /// is empty.
        /// </summary>
        static string Title(string screen) => screen.Split('\n')[0];

        [Fact]
        public void HubShowsItsButtonsToastsTheNuGetHintAndBackEndsTheApp()
        {
            var hub = device.Screen();
            Assert.Equal("aDsample", Title(hub));
            // View lines are two spaces plus the id name, so this counts only views whose id
            // starts with btn.
            Assert.Equal(13, hub.Split('\n').Count(l => l.StartsWith("  btn")));
            Assert.Contains("toast: Download: 'Xamarin.GooglePlaySerives.Ads'", Tap("btnNuGet"));
            // With no dialog or ad shown, Back finishes the top activity; the hub is the only one
            // on the stack, so the device stops running.
            device.Back();
            Assert.False(device.IsRunning);
        }

        [Fact]
        public void BuyAndTermsShowTheirTextUntilGotIt()
        {
            var buy = Tap("btn_buy");
            Assert.Contains("dialog: TO PURCHASE:\n  Get the full version", buy);
            // Tapping the button text removes the dialog before its handler runs, so no dialog
            // line is left.
            Assert.DoesNotContain("dialog", Tap("Got It!"));
            Assert.Contains("dialog: TERMS OF USE:\n  This app", Tap("btn_terms"));
            Assert.DoesNotContain("dialog", Tap("Got It!"));
        }

        [Fact]
        public void LinksOpenTheirUrls()
        {
            Assert.Contains("opened https://www.facebook.com/exampledeveloper", Tap("btn_fb"));
            Assert.Contains("opened https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID", Tap("btn_youtube"));
            Assert.Contains("opened https://play.google.com/store/apps/details?id=com.adsample.adsample&hl=de", Tap("btnTitel"));
        }

        [Fact]
        public void InterstitialLoadsAndShowsAtOnce()
        {
            // The new activity loads its ad and shows it at once, and Tap reaches no view while a
            // full-screen ad is up, so its buttons can be tapped only after Back closes the ad.
            var screen = Tap("btnInterEx");
            Assert.Equal("Show_Interstitial", Title(screen));
            Assert.Contains("full-screen ad for YOUR_INTERSTITIAL_AD_UNIT_ID", screen);
            device.Back();
            Assert.Contains("toast: An interstitial", Tap("btn_interstitial_android"));
            Assert.Equal("aDsample", Title(Tap("btnbackinterstitial")));
        }

        [Fact]
        public void BannerCarouselMovesBetweenItsThreePagesAndLeavesNoneBehind()
        {
            var small = Tap("btnbannerexample");
            Assert.Equal("ShowBanner", Title(small));
            Assert.Contains("adView: BANNER ad for YOUR_SMALL_BANNER_AD_UNIT_ID", small);
            Assert.Contains("toast: A banner", Tap("xml_smallbanner"));
            Assert.Contains("adView: LARGE_BANNER ad", Tap("btnbannernext1"));
            Assert.Contains("toast: A banner", Tap("xml_largebanner"));
            var medium = Tap("btnbannernext2");
            Assert.Equal("MEDIUM RECTANGLE", Title(medium));
            Assert.Contains("adView: MEDIUM_RECTANGLE ad", medium);
            Assert.Contains("toast: A banner", Tap("xml_mediumrecbanner"));
            // Each next button started another activity on top, so each back button here returns
            // one page, down to the hub.
            Assert.Equal("LargeBanner", Title(Tap("btnbannerback3")));
            Assert.Equal("ShowBanner", Title(Tap("btnbannerback2")));
            Assert.Equal("aDsample", Title(Tap("btnbannerback1")));
            device.Back();
            Assert.False(device.IsRunning);
        }

        [Fact]
        public void RewardedVideoLoadsAndShowsAtOnce()
        {
            var screen = Tap("btnrewardedexample");
            Assert.Equal("REWARDED VIDEO", Title(screen));
            Assert.Contains("full-screen ad for ca-app-pub-0000000000000000/0000000000", screen);
            device.Back();
            Assert.Contains("toast: A rewarded video", Tap("btn_rewardedvideo"));
            Assert.Equal("aDsample", Title(Tap("btnbackrewarded")));
        }

        [Fact]
        public void SourceCodePagesOpenAndReturnToTheHub()
        {
            // Each tuple holds a hub button, the label of the page it opens and the button there
            // that returns to the hub.
            foreach (var (button, title, back) in new[] {
                ("btnInterCode", "SC_Interstitial", "btn_thanksbringmeback2"),
                ("btnbannersource", "SC_Banner", "btn_thanksbringmeback4"),
                ("btnrewardedsource", "SC_RewardedVideo", "btn_thanksbringmeback3"),
                ("btn_adlistener", "SC_AdListener", "btn_thanksbringmeback") })
            {
                Assert.Equal(title, Title(Tap(button)));
                Assert.Equal("aDsample", Title(Tap(back)));
            }
        }
    }
}
