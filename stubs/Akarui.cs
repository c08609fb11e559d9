// Stand-in for Akarui, the native Flash library (no Flash player runs here): the native manager,
// keyboard listener and keyboard hook as unmanaged structs, and the movie each control plays,
// which keeps what it was given and draws blank frames. Counters let callers see what was done.
namespace Akarui
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public unsafe struct AkaruiManager
    {
        public static int Updates;
        public static int Destroyed;

        public static AkaruiManager* Create() =>
            (AkaruiManager*)NativeMemory.AllocZeroed((nuint)sizeof(AkaruiManager));

        public static void Update(AkaruiManager* self)
        {
            Updates++;
        }

        public static void Destroy(AkaruiManager* self)
        {
            Destroyed++;
        }
    }

    public unsafe struct KeyboardListener
    {
        public static int Destroyed;

        public static KeyboardListener* Create() =>
            (KeyboardListener*)NativeMemory.AllocZeroed((nuint)sizeof(KeyboardListener));

        public static void Destroy(KeyboardListener* self)
        {
            Destroyed++;
        }
    }

    public unsafe struct KeyboardHook
    {
        public static int Destroyed;

        public static KeyboardHook* Create() =>
            (KeyboardHook*)NativeMemory.AllocZeroed((nuint)sizeof(KeyboardHook));

        public static void Destroy(KeyboardHook* self)
        {
            Destroyed++;
        }
    }

    public class FlashMovie
    {
        /// <summary>The movies made so far, by name; a later movie of the same name replaces the entry.</summary>
        public static readonly Dictionary<string, FlashMovie> Movies = new Dictionary<string, FlashMovie>();

        public FlashMovie(string name, int width, int height, bool isTransparent, int scaleMode, int quality)
        {
            this.Name = name;
            this.Width = width;
            this.Height = height;
            this.IsTransparent = isTransparent;
            this.ScaleMode = scaleMode;
            this.Quality = quality;
            Movies[name] = this;
        }

        public string Name { get; }
        public int Width { get; }
        public int Height { get; }
        public bool IsTransparent { get; }
        public int ScaleMode { get; }
        public int Quality { get; }
        public List<string> Events { get; } = new List<string>();
        public int FramesDrawn { get; private set; }
        public byte[] Frame { get; private set; }
        public bool IsFreed { get; private set; }

        public void InjectMouseMove(int x, int y) => this.Events.Add($"move {x},{y}");

        public void InjectMouseDown(int x, int y) => this.Events.Add($"down {x},{y}");

        public void InjectMouseUp(int x, int y) => this.Events.Add($"up {x},{y}");

        /// <summary>Draws the current frame: blank BGRA pixels of the movie's size.</summary>
        public void Render()
        {
            this.Frame = new byte[this.Width * this.Height * 4];
            this.FramesDrawn++;
        }

        public void Free() => this.IsFreed = true;
    }
}
