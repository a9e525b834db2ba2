// Stand-in for Android and MonoGame's AndroidGameActivity.
using System;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    class ActivityAttribute : Attribute
    {
        public string? Label, Icon, Theme;
        public bool MainLauncher, AlwaysRetainTaskState;
        public LaunchMode LaunchMode;
        public ScreenOrientation ScreenOrientation;
        public ConfigChanges ConfigurationChanges;
    }
}

namespace Android.Content.PM
{
    enum LaunchMode { SingleInstance }
    enum ScreenOrientation { Landscape }
    enum ConfigChanges { Orientation, Keyboard, KeyboardHidden, ScreenSize }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Views
{
    [Flags]
    public enum SystemUiFlags { Immersive = 1, ImmersiveSticky = 2, Fullscreen = 4, HideNavigation = 8 }
    public class View
    {
        public SystemUiFlags SystemUiFlags;
    }
    public class Window
    {
        public View DecorView = new();
    }
}

namespace Android.Runtime
{
    class ResourceDesignerAttribute(string name) : Attribute
    {
        public bool IsApplication;
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant { }
}

namespace Microsoft.Xna.Framework
{
    public class AndroidGameActivity
    {
        public Window? Window = new();
        public bool Immersive;
        protected virtual void OnCreate(Bundle bundle)
        {
        }
        /// <summary>
        /// This stub ignores the view, unlike Android's Activity, which makes it the activity's
        /// content.
        /// </summary>
        public virtual void SetContentView(View? view)
        {
        }
        public static void Main() => new Android_MonoGame_Test.Activity1().OnCreate(new());
    }
}
