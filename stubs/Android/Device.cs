// Stand-in for an Android device and its system: the activity stack, layouts inflated from the app's own
// resources (by the names and numbers in its Resource class), string resources, toasts, dialogs, opened URLs
// and full-screen ads, shown as a text screen. The example and the tests drive it with Tap and Back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.Content;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Device
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly XNamespace ads = "http://schemas.android.com/apk/res-auto";

        readonly List<Activity> stack = new List<Activity>();
        // toasts and opened URLs since the last command
        readonly List<string> messages = new List<string>();
        Assembly app;
        Type resource;
        internal Dialog Dialog;
        internal InterstitialAd FullScreenAd;
        internal string AdsApplicationCode;

        public bool IsRunning => stack.Count > 0;

        /// <summary>Starts the app's activity marked MainLauncher = true.</summary>
        public void Launch(Assembly app)
        {
            this.app = app;
            resource = app.GetTypes().Single(t => t.Name == "Resource" && !t.IsNested);
            Start(app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
        }

        /// <summary>Taps the button with that text on a shown dialog, else the view with that id name on
        /// the top screen; false when there is no such thing to tap.</summary>
        public bool Tap(string name)
        {
            messages.Clear();
            if (Dialog != null)
            {
                if (Dialog.ButtonText != name)
                    return false;
                var dialog = Dialog;
                Dialog = null;
                dialog.ButtonHandler?.Invoke(dialog, new DialogClickEventArgs());
                return true;
            }
            var button = FullScreenAd == null && IsRunning
                ? stack[^1].Views.OfType<ImageButton>().FirstOrDefault(v => NameOf("Id", v.Id) == name)
                : null;
            button?.PerformClick();
            return button != null;
        }

        /// <summary>The Back key: closes a shown dialog or full-screen ad, else finishes the top activity.</summary>
        public void Back()
        {
            messages.Clear();
            if (Dialog != null)
                Dialog = null;
            else if (FullScreenAd != null)
            {
                var ad = FullScreenAd;
                FullScreenAd = null;
                ad.AdListener?.OnAdClosed();
            }
            else if (IsRunning)
                stack[^1].Finish();
        }

        public string Screen()
        {
            var text = new StringBuilder();
            if (!IsRunning)
                text.AppendLine("(no activity left)");
            else
            {
                var top = stack[^1];
                text.AppendLine(top.GetType().GetCustomAttribute<ActivityAttribute>().Label);
                foreach (var view in top.Views)
                    text.AppendLine("  " + NameOf("Id", view.Id) + (view is AdView ad
                        ? (ad.Request != null ? $": {ad.AdSize} ad for {ad.AdUnitId}" : ": no ad loaded") : ""));
            }
            if (Dialog != null)
                text.AppendLine($"dialog: {Dialog.Title}\n  {Dialog.Message}\n  [{Dialog.ButtonText}]");
            if (FullScreenAd != null)
                text.AppendLine($"full-screen ad for {FullScreenAd.AdUnitId}");
            foreach (var message in messages)
                text.AppendLine(message);
            return text.ToString();
        }

        internal void Start(Type type)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Device = this;
            stack.Add(activity);
            activity.Create();
        }

        internal void Finish(Activity activity) => stack.Remove(activity);

        internal void Show(string message) => messages.Add(message);

        internal string GetString(int id) => Load(".values.Strings.xml").Root.Elements("string")
            .Single(e => (string)e.Attribute("name") == NameOf("String", id)).Value;

        internal List<View> Inflate(int layout) => Load($".layout.{NameOf("Layout", layout)}.axml").Root
            .DescendantsAndSelf().Where(e => e.Attribute(android + "id") != null).Select(e =>
            {
                View view = e.Name.LocalName switch
                {
                    "ImageButton" => new ImageButton(),
                    "com.google.android.gms.ads.AdView" =>
                        new AdView((string)e.Attribute(ads + "adSize"), (string)e.Attribute(ads + "adUnitId")),
                    var other => throw new InvalidOperationException($"no view type {other} on this device"),
                };
                var name = ((string)e.Attribute(android + "id")).Replace("@+id/", "");
                view.Id = (int)resource.GetNestedType("Id").GetField(name).GetRawConstantValue();
                return view;
            }).ToList();

        string NameOf(string kind, int id) => resource.GetNestedType(kind).GetFields()
            .Single(f => f.IsLiteral && (int)f.GetRawConstantValue() == id).Name;

        XDocument Load(string path)
        {
            using var stream = app.GetManifestResourceStream(app.GetManifestResourceNames().Single(n => n.EndsWith(path)));
            return XDocument.Load(stream);
        }
    }
}
