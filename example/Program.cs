// A game's use of the library: Flash overlays on an 800 x 600 viewport and one Flash material,
// driven by the game's mouse and frame loop. Prints what each call did.
using System;
using System.Linq;
using Akarui;
using Makarui;
using Mogre;
using MOIS;

class Program
{
    /// <summary>
    /// Shared by Main and Press, so Main must assign it before the first Press call.
    /// </summary>
    static MakaruiManager manager;

    static void Main()
    {
        Viewport viewport = new Viewport(800, 600);
        manager = new MakaruiManager();

        manager.CreateFlashOverlay("menu", viewport, 400, 300, 9, 1, true);
        manager.CreateFlashOverlay("chat", viewport, 200, 200, 5, 1, false, ScaleMode.EXACTFIT);
        manager.CreateFlashOverlay("hud", viewport, 100, 100, 1, 2, true, ScaleMode.NOBORDER, RenderQuality.HIGH);
        manager.CreateFlashMaterial("screen", 256, 256, false);
        // Lists every control through Describe, giving a baseline to compare with the z-orders
        // printed after chat is brought to the front.
        Console.WriteLine("controls: " + string.Join(", ", manager.ControlDictionary.Values.Select(Describe)));

        Console.WriteLine($"move to 300,250 over a control: {manager.InjectMouseMove(300, 250)}");
        Console.WriteLine($"move to 700,500 over a control: {manager.InjectMouseMove(700, 500)}");
        // The ?. means a point with no control under it prints an empty name instead of throwing.
        Console.WriteLine($"top control at 300,250: {manager.GetTopControl(300, 250)?.Name}; at 150,150: {manager.GetTopControl(150, 150)?.Name}; at 50,50: {manager.GetTopControl(50, 50)?.Name}");

        Press(300, 250, MouseButtonID.MB_Left);
        Press(150, 150, MouseButtonID.MB_Left);
        Press(150, 150, MouseButtonID.MB_Right);
        Press(700, 500, MouseButtonID.MB_Left);
        // The release is sent without a matching press, just after the Press at 700,500 has
        // finished.
        Console.WriteLine($"release with nothing focused consumed: {manager.InjectMouseUp(new MouseEvent(700, 500), MouseButtonID.MB_Left)}");
        // Passes 0,0 with the chat control, then lists all controls again so their z-orders can be
        // compared with the first listing.
        Console.WriteLine($"bring chat to the front: {manager.FocusControl(0, 0, manager.ControlDictionary["chat"])}, z-orders: " + string.Join(", ", manager.ControlDictionary.Values.Select(Describe)));
        Press(150, 150, MouseButtonID.MB_Left);
        Console.WriteLine($"focus the material: {manager.FocusControl(0, 0, manager.ControlDictionary["screen"])}, focused: {manager.FocusedControl.Name}");
        Console.WriteLine("z-orders now: " + string.Join(", ", manager.ControlDictionary.Values.Select(Describe)));

        // Hides the chat overlay directly rather than through the manager, so the next move shows
        // whether a hidden overlay still counts as being under the mouse.
        manager.ControlDictionary["chat"].Overlay.Hide();
        Console.WriteLine($"chat hidden; move to 100,100 over a control: {manager.InjectMouseMove(100, 100)}");
        manager.Update();
        Console.WriteLine($"after an update with chat hidden (native manager updated {AkaruiManager.Updates} time):");
        // Reads every movie by name, the material's too, and prints its stored scale mode and
        // quality as the enum names.
        foreach (FlashMovie movie in new[] { "menu", "chat", "hud", "screen" }.Select(name => FlashMovie.Movies[name]))
        {
            Console.WriteLine($"  {movie.Name}: {movie.Width}x{movie.Height}, transparent {movie.IsTransparent}, scale {(ScaleMode)movie.ScaleMode}, quality {(RenderQuality)movie.Quality}, frames drawn {movie.FramesDrawn}, events [{string.Join("; ", movie.Events)}]");
        }

        FlashControl hud = manager.ControlDictionary["hud"];
        // The control is kept in a local first because its dictionary entry is checked again after
        // destruction.
        manager.DestroyFlashControl(hud);
        // Movies["hud"] is still read after destruction, so this line relies on the movie's entry
        // staying.
        Console.WriteLine($"hud destroyed: in dictionary {manager.ControlDictionary.ContainsKey("hud")}, overlay left {OverlayManager.Singleton.GetByName("hud") != null}, movie freed {FlashMovie.Movies["hud"].IsFreed}");

        manager.Dispose();
        // The second Dispose is deliberate; the native free counts printed next show whether it
        // freed anything again.
        manager.Dispose();
        Console.WriteLine($"disposed twice: destroyed {manager.IsDestroyed}, controls left {manager.ControlDictionary.Count}, all movies freed {FlashMovie.Movies.Values.All(m => m.IsFreed)}, native frees: manager {AkaruiManager.Destroyed}, listener {KeyboardListener.Destroyed}, hook {KeyboardHook.Destroyed}");
    }

    static void Press(int x, int y, MouseButtonID button)
    {
        // Down and up go to the same point, and the focus printed is the state after both.
        bool down = manager.InjectMouseDown(new MouseEvent(x, y), button);
        bool up = manager.InjectMouseUp(new MouseEvent(x, y), button);
        Console.WriteLine($"{button} press at {x},{y}: consumed {down}/{up}, focused {manager.FocusedControl?.Name ?? "none"}, any focused {manager.IsAnyFocused()}");
    }

    static string Describe(FlashControl control) =>
        control.HasOverlay ? $"{control.Name} (tier {control.Tier}, z {control.zOrder})" : $"{control.Name} (material)";
}
