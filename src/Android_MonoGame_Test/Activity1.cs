/*
 * Starts the game on Android as a landscape, single-instance activity that keeps its task state
 * and handles orientation, keyboard and screen-size changes itself. On creation it registers a
 * logger for unhandled exceptions, hides the system bars with immersive fullscreen flags, builds
 * the game, and shows the game's view before running it. The flags are applied again every time
 * the game window's client size changes.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using FE7x;
using Microsoft.Xna.Framework;

namespace Android_MonoGame_Test
{
    [Activity(
        Label = "FE7x",
        MainLauncher = true,
        Icon = "@drawable/icon",
        Theme = "@style/Theme.Splash",
        AlwaysRetainTaskState = true,
        LaunchMode = LaunchMode.SingleInstance,
        ScreenOrientation = ScreenOrientation.Landscape,
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize)]
    public class Activity1 : AndroidGameActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            AppDomain.CurrentDomain.UnhandledException += ExceptionLogger.Handler;
            SetUiFlags();

            var game = new Game1([]);
            game.Window.ClientSizeChanged += Window_ClientSizeChanged;

            // The view shown is the one the game registered in its services under the View type,
            // so it is looked up only after the game is constructed.
            SetContentView((View)game.Services.GetService(typeof(View)));
            game.Run();
        }

        private void Window_ClientSizeChanged(object? sender, EventArgs e)
        {
            SetUiFlags();
        }

        private void SetUiFlags()
        {
            const SystemUiFlags flags =
                SystemUiFlags.ImmersiveSticky
                | SystemUiFlags.Immersive
                | SystemUiFlags.Fullscreen
                | SystemUiFlags.HideNavigation;

            Window!.DecorView.SystemUiFlags = flags;
            Immersive = true;
        }
    }
}
