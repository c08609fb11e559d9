// Stand-in for Mogre, the 3D engine's .NET binding (the engine renders nothing here): a viewport
// of a given pixel size and overlays kept by name, with only the members the library calls.
namespace Mogre
{
    using System.Collections.Generic;

    public class Viewport
    {
        public Viewport(int actualWidth, int actualHeight)
        {
            this.ActualWidth = actualWidth;
            this.ActualHeight = actualHeight;
        }

        public int ActualWidth { get; }

        public int ActualHeight { get; }
    }

    public class Overlay
    {
        public Overlay(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public ushort ZOrder { get; set; }

        public bool IsVisible { get; private set; }

        public void Show()
        {
            this.IsVisible = true;
        }

        public void Hide()
        {
            this.IsVisible = false;
        }
    }

    public class OverlayManager
    {
        private readonly Dictionary<string, Overlay> overlays = new Dictionary<string, Overlay>();

        public static OverlayManager Singleton { get; } = new OverlayManager();

        public Overlay Create(string name)
        {
            Overlay overlay = new Overlay(name);
            this.overlays.Add(name, overlay);
            return overlay;
        }

        public Overlay GetByName(string name)
        {
            this.overlays.TryGetValue(name, out Overlay overlay);
            return overlay;
        }

        public void Destroy(Overlay overlay)
        {
            this.overlays.Remove(overlay.Name);
        }
    }
}
