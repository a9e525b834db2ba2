/*
 * Gives the mobile build a fullscreen service that ignores every request: the methods that set
 * things do nothing, both queries return false, and the window size is fixed.
 */
using Microsoft.Xna.Framework;

namespace FE7x
{
    internal class MobileFullscreenService : Tactile.Rendering.IFullscreenService
    {
        public void SetGraphicsManager(GraphicsDeviceManager graphics)
        {
            // Does nothing
        }

        public bool SetFullscreen(bool fullscreen, bool minimizeWhenInactive)
        {
            // Does nothing
            return false;
        }

        public bool NeedsRefresh(bool fullscreen, bool minimizeWhenInactive)
        {
            // Does nothing
            return false;
        }

        /// <summary>
        /// The window always reports 320 by 192, whatever the device screen is.
        /// </summary>
        public int WindowWidth => 320;
        public int WindowHeight => 192;

        public void OnWindowShown()
        {
            // Does nothing
        }
    }
}
