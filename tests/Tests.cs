/*
 * xUnit tests that subclass Activity1. The SetContentView override reads Game's non-public static
 * Instance property to capture the running game, then asks it to exit. Starting the activity can
 * then be checked against that game's viewport and the window flags. A second test calls
 * ExceptionLogger directly.
 */
using System;
using System.IO;
using System.Reflection;
using Android.Views;
using FE7x;
using Microsoft.Xna.Framework;
using Xunit;

namespace Android_MonoGame_Test
{
    public class Tests : Activity1
    {
        private Game? game;

        public override void SetContentView(View? view)
        {
            game = (Game?)typeof(Game).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null);
            game!.Exit();
        }

        [Fact]
        public void StartsImmersiveGame()
        {
            OnCreate(new());
            var viewport = Assert.IsType<Game1>(game).GraphicsDevice.Viewport;
            // The game's viewport must come out at 320 by 192.
            Assert.Equal((320, 192), (viewport.Width, viewport.Height));
            Assert.True(Immersive);
            // 15 is all four stub flags combined: 1 | 2 | 4 | 8.
            Assert.Equal((SystemUiFlags)15, Window!.DecorView.SystemUiFlags);
        }

        [Fact]
        public void LogsUnhandledException()
        {
            // A fresh GUID keeps text left in the appended log by earlier runs from satisfying the
            // check.
            var message = Guid.NewGuid().ToString();
            ExceptionLogger.Handler(this, new UnhandledExceptionEventArgs(new Exception(message), true));
            Assert.Contains(message, File.ReadAllText(ExceptionLogger.LogPath));
        }
    }
}
