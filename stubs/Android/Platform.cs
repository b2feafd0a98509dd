// Stand-in for the Android platform (Mono.Android): only the types and members that the app calls. Each one
// reaches the Device that it runs on through its Context; the Device does the system's part.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public string Theme { get; set; }
    }

    public class Activity : Content.Context
    {
        internal List<View> Views = new List<View>();

        /// <summary>
        /// Only OnCreate runs, with a null bundle; Android then goes on to OnStart and OnResume,
        /// which this stub never calls.
        /// </summary>
        internal void Create() => OnCreate(null);

        protected virtual void OnCreate(OS.Bundle savedInstanceState) { }

        public void SetContentView(int layoutResID) => Views = Device.Inflate(layoutResID);

        public T FindViewById<T>(int id) where T : View => Views.FirstOrDefault(v => v.Id == id) as T;

        public void Finish() => Device.Finish(this);
    }

    public class Dialog
    {
        protected readonly Content.Context context;
        internal string Title, Message, ButtonText;
        internal EventHandler<Content.DialogClickEventArgs> ButtonHandler;

        protected Dialog(Content.Context context) => this.context = context;

        /// <summary>
        /// The device holds one dialog, so a second Show replaces the first here, whereas Android
        /// would show both.
        /// </summary>
        public void Show() => context.Device.Dialog = this;
    }

    public class AlertDialog : Dialog
    {
        AlertDialog(Content.Context context) : base(context) { }

        public class Builder
        {
            readonly AlertDialog dialog;

            public Builder(Content.Context context) => dialog = new AlertDialog(context);

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetMessage(int messageId)
            {
                dialog.Message = dialog.context.Device.GetString(messageId);
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<Content.DialogClickEventArgs> handler)
            {
                dialog.ButtonText = text;
                dialog.ButtonHandler = handler;
                return this;
            }

            public AlertDialog Create() => dialog;
        }
    }
}

namespace Android.Content
{
    public abstract class Context
    {
        internal Device Device;

        public void StartActivity(Type type) => Device.Start(type);

        // There is no browser or store app on this device: it shows the URL as opened.
        public void StartActivity(Intent intent) => Device.Show($"opened {intent.Data}");
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        internal readonly Net.Uri Data;

        /// <summary>
        /// The action is ignored; every intent is treated as opening its URI, while Android
        /// resolves it by action to an activity.
        /// </summary>
        public Intent(string action, Net.Uri uri) => Data = uri;
    }

    public class DialogClickEventArgs : EventArgs { }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { LandscapeLeft, Portrait }
}

namespace Android.Net
{
    public class Uri
    {
        readonly string text;

        Uri(string text) => this.text = text;

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The app's resource numbers are fixed in its Resource.designer.cs; there are no library ids to renumber.
        public static void UpdateIdValues() { }
    }
}

namespace Android.Views
{
    public class View
    {
        public int Id { get; internal set; }
    }
}

namespace Android.Widget
{
    public class ImageButton : View
    {
        public event EventHandler Click;

        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public enum ToastLength { Short, Long }

    public class Toast
    {
        readonly Content.Context context;
        readonly string text;

        Toast(Content.Context context, string text)
        {
            this.context = context;
            this.text = text;
        }

        /// <summary>
        /// The duration is ignored in this stub; on Android it sets how long the toast stays.
        /// </summary>
        public static Toast MakeText(Content.Context context, string text, ToastLength duration) => new Toast(context, text);

        public static Toast MakeText(Content.Context context, int resId, ToastLength duration) =>
            new Toast(context, context.Device.GetString(resId));

        public void Show() => context.Device.Show($"toast: {text}");
    }
}
