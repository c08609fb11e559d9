/*
 * Wraps one FlashMovie, created in the constructor with the control's name and size, and passes
 * mouse input, rendering and freeing straight to it. When a viewport is given, an overlay with the
 * same name is created, given the requested z-order and shown. Without a viewport, HasOverlay is
 * false, Visible reports true, zOrder reports 0 and IsPointOverMe always returns false. Destroy
 * should be the last call, because it removes the overlay and frees the movie that every other
 * method uses.
 */
namespace Makarui
{
    using System;
    using Akarui;
    using Mogre;

    /// <summary>
    /// One Flash movie, shown as an overlay of Width x Height pixels at its viewport's top-left
    /// corner, or, made without a viewport, rendering only to the material named after it.
    /// </summary>
    public class FlashControl
    {
        private string _Name;
        private Viewport _Viewport;
        private int _Width;
        private int _Height;
        private ushort _Tier;
        private Overlay _Overlay;
        private FlashMovie _Movie;

        /// <summary>
        /// zTier is only stored and read back through Tier, while zOrder goes onto the overlay, so
        /// zOrder is lost when oViewport is null.
        /// </summary>
        public FlashControl(string Name, Viewport oViewport, int Width, int Height, ushort zOrder, ushort zTier, bool IsTransparent, ScaleMode sMode, RenderQuality quality)
        {
            this._Name = Name;
            this._Viewport = oViewport;
            this._Width = Width;
            this._Height = Height;
            this._Tier = zTier;
            this._Movie = new FlashMovie(Name, Width, Height, IsTransparent, (int)sMode, (int)quality);
            if (oViewport != null)
            {
                this._Overlay = OverlayManager.Singleton.Create(Name);
                this._Overlay.ZOrder = zOrder;
                this._Overlay.Show();
            }
        }

        /// <summary>
        /// Builds an offscreen control with no viewport, z-order and tier 0, SHOWALL scaling and
        /// MEDIUM quality.
        /// </summary>
        public FlashControl(string Name, int Width, int Height, bool IsTransparent)
            : this(Name, null, Width, Height, 0, 0, IsTransparent, ScaleMode.SHOWALL, RenderQuality.MEDIUM)
        {
        }

        public string Name =>
            this._Name;

        public Overlay Overlay =>
            this._Overlay;

        public bool HasOverlay =>
            (this._Overlay != null);

        public bool Visible =>
            (!this.HasOverlay || this._Overlay.IsVisible);

        public bool NoEvent { get; set; }

        public ushort Tier =>
            this._Tier;

        public ushort zOrder =>
            (this.HasOverlay ? this._Overlay.ZOrder : (ushort)0);

        /// <summary>
        /// Coordinates are relative to the viewport's top-left corner, and the bounds are clipped
        /// to the viewport: a 1024-wide control on an 800-wide viewport accepts x from 0 to 799.
        /// </summary>
        public bool IsPointOverMe(int x, int y) =>
            (this.HasOverlay
            && ((x >= 0) && (y >= 0))
            && ((x < Math.Min(this._Width, this._Viewport.ActualWidth)) && (y < Math.Min(this._Height, this._Viewport.ActualHeight))));

        public void InjectMouseMove(int x, int y)
        {
            this._Movie.InjectMouseMove(x, y);
        }

        public void InjectMouseDown(int x, int y)
        {
            this._Movie.InjectMouseDown(x, y);
        }

        public void InjectMouseUp(int x, int y)
        {
            this._Movie.InjectMouseUp(x, y);
        }

        public void Draw()
        {
            this._Movie.Render();
        }

        public void Destroy()
        {
            if (this.HasOverlay)
            {
                OverlayManager.Singleton.Destroy(this._Overlay);
            }
            this._Movie.Free();
        }
    }
}
