/*
 * Game subclass that sizes its back buffer from a mobile fullscreen service and asks that service
 * for fullscreen while it is being constructed.
 */
using Microsoft.Xna.Framework;
using Tactile.Rendering;

namespace FE7x
{
    public class Game1 : Game
    {
        private readonly IFullscreenService service = new MobileFullscreenService();

        public Game1(string[] args)
        {
            var graphics = new GraphicsDeviceManager(this);
            // The service receives the graphics manager before its window size is read.
            service.SetGraphicsManager(graphics);
            graphics.PreferredBackBufferWidth = service.WindowWidth;
            graphics.PreferredBackBufferHeight = service.WindowHeight;
            // IsFullScreen takes whatever SetFullscreen returns for a fullscreen request that does
            // not minimize when inactive.
            graphics.IsFullScreen = service.SetFullscreen(true, false);
        }
    }
}
