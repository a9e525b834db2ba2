/*
 * Contract for a service that handles fullscreen switching and window size for a
 * GraphicsDeviceManager, which it receives through SetGraphicsManager.
 */
using Microsoft.Xna.Framework;

namespace Tactile.Rendering
{
    public interface IFullscreenService
    {
        void SetGraphicsManager(GraphicsDeviceManager graphics);
        /// <summary>
        /// Game1 uses the returned bool as its fullscreen state.
        /// </summary>
        bool SetFullscreen(bool fullscreen, bool minimizeWhenInactive);
        bool NeedsRefresh(bool fullscreen, bool minimizeWhenInactive);
        int WindowWidth { get; }
        int WindowHeight { get; }
        void OnWindowShown();
    }
}
