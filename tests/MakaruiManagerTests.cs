/*
 * Tests MakaruiManager through its public members: creating overlay and material Flash controls,
 * destroying them, per-frame updates, mouse injection, hit testing, focus with z-order changes,
 * and disposal. Each test builds its own manager, and gives every control a name from Unique,
 * because FlashMovie.Movies and the counters on AkaruiManager, KeyboardListener and KeyboardHook
 * are static and outlive a single test. Assertions read those static records to see what the
 * manager passed on. Counters are compared against values captured just before the action, never
 * against absolute numbers.
 */
using System.Linq;
using Akarui;
using Makarui;
using Mogre;
using MOIS;
using Xunit;

// The native stand-ins count their calls in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MakaruiManagerTests
{
    /// <summary>
    /// Every overlay below is placed in this one 800 by 600 viewport, and all test points fall
    /// inside it.
    /// </summary>
    private readonly Viewport viewport = new Viewport(800, 600);

    /// <summary>
    /// The GUID suffix keeps names from clashing in the static movie table when tests create
    /// controls with the same base name.
    /// </summary>
    private static string Unique(string name) => name + "-" + System.Guid.NewGuid();

    [Fact]
    public void ConstructorMakesAnEmptyManager()
    {
        using MakaruiManager manager = new MakaruiManager();
        Assert.Empty(manager.ControlDictionary);
        Assert.False(manager.IsDestroyed);
        Assert.False(manager.IsAnyFocused());
    }

    [Fact]
    public void CreateFlashOverlayKeepsAShownOverlayUnderItsName()
    {
        using MakaruiManager manager = new MakaruiManager();
        string name = Unique("overlay");
        // Going by the assertions, the arguments are name, viewport, width, height, zOrder, tier
        // and transparency.
        FlashControl control = manager.CreateFlashOverlay(name, this.viewport, 300, 200, 4, 2, true);
        Assert.Same(control, manager.ControlDictionary[name]);
        Assert.Equal(4, control.zOrder);
        Assert.Equal(2, control.Tier);
        Assert.True(control.Visible);
        FlashMovie movie = FlashMovie.Movies[name];
        // No scale mode or quality is passed, so SHOWALL and MEDIUM are the defaults the manager
        // uses.
        Assert.Equal((300, 200, true, (int)ScaleMode.SHOWALL, (int)RenderQuality.MEDIUM),
            (movie.Width, movie.Height, movie.IsTransparent, movie.ScaleMode, movie.Quality));
    }

    [Fact]
    public void CreateFlashMaterialKeepsAControlWithoutOverlay()
    {
        using MakaruiManager manager = new MakaruiManager();
        string name = Unique("material");
        FlashControl control = manager.CreateFlashMaterial(name, 64, 32, false);
        Assert.Same(control, manager.ControlDictionary[name]);
        Assert.False(control.HasOverlay);
        // With no overlay there is no area to hit, so even the origin is not over the control.
        Assert.False(control.IsPointOverMe(0, 0));
        Assert.Equal(64, FlashMovie.Movies[name].Width);
    }

    [Fact]
    public void DestroyFlashControlRemovesOverlayAndFreesMovie()
    {
        using MakaruiManager manager = new MakaruiManager();
        string name = Unique("gone");
        FlashControl control = manager.CreateFlashOverlay(name, this.viewport, 10, 10, 1, 1, false);
        manager.DestroyFlashControl(control);
        Assert.Empty(manager.ControlDictionary);
        Assert.Null(OverlayManager.Singleton.GetByName(name));
        // The movie entry stays in the table after destruction, which is what lets IsFreed be read
        // here.
        Assert.True(FlashMovie.Movies[name].IsFreed);
    }

    [Fact]
    public void DestroyFlashControlIgnoresAForeignControl()
    {
        using MakaruiManager owner = new MakaruiManager();
        using MakaruiManager other = new MakaruiManager();
        string name = Unique("foreign");
        FlashControl control = owner.CreateFlashMaterial(name, 10, 10, false);
        // This manager does not own the control, so the call must change nothing: the movie stays
        // live and the owner keeps it.
        other.DestroyFlashControl(control);
        Assert.False(FlashMovie.Movies[name].IsFreed);
        Assert.Single(owner.ControlDictionary);
    }

    [Fact]
    public void UpdateUpdatesTheNativeManagerAndDrawsVisibleControls()
    {
        using MakaruiManager manager = new MakaruiManager();
        string shown = Unique("shown"), hidden = Unique("hidden"), material = Unique("material");
        manager.CreateFlashOverlay(shown, this.viewport, 2, 2, 1, 1, false);
        // Hiding the overlay makes the control count as not visible, so Update must skip drawing
        // it.
        manager.CreateFlashOverlay(hidden, this.viewport, 2, 2, 2, 1, false).Overlay.Hide();
        manager.CreateFlashMaterial(material, 2, 2, false);
        int updates = AkaruiManager.Updates;
        manager.Update();
        Assert.Equal(updates + 1, AkaruiManager.Updates);
        Assert.Equal(1, FlashMovie.Movies[shown].FramesDrawn);
        // 16 equals width times height times four for this 2 by 2 movie.
        Assert.Equal(16, FlashMovie.Movies[shown].Frame.Length);
        Assert.Equal(0, FlashMovie.Movies[hidden].FramesDrawn);
        // Material controls are drawn on every update even though they have no overlay to show.
        Assert.Equal(1, FlashMovie.Movies[material].FramesDrawn);
    }

    [Fact]
    public void InjectMouseMoveReachesEligibleOverlaysAndReportsAnyHit()
    {
        using MakaruiManager manager = new MakaruiManager();
        string near = Unique("near"), hidden = Unique("hidden"), quiet = Unique("quiet"), material = Unique("material");
        manager.CreateFlashOverlay(near, this.viewport, 50, 50, 1, 1, false);
        manager.CreateFlashOverlay(hidden, this.viewport, 500, 500, 2, 1, false).Overlay.Hide();
        manager.CreateFlashOverlay(quiet, this.viewport, 50, 50, 3, 1, false).NoEvent = true;
        manager.CreateFlashMaterial(material, 50, 50, false);
        // The point lies inside the 50 by 50 area of near, so the move counts as a hit.
        Assert.True(manager.InjectMouseMove(10, 20));
        // The hidden control is still counted for the result, though it gets no move.
        Assert.True(manager.InjectMouseMove(400, 400));
        // No control covers this point, so the result is false, yet near still gets the move, as
        // the next assertion shows.
        Assert.False(manager.InjectMouseMove(700, 20));
        // Moves go to every visible overlay that takes events, whether or not the point hits it.
        Assert.Equal(new[] { "move 10,20", "move 400,400", "move 700,20" }, FlashMovie.Movies[near].Events);
        Assert.Empty(FlashMovie.Movies[hidden].Events);
        // Setting NoEvent keeps quiet from receiving moves even though it is visible and covers
        // the same points as near.
        Assert.Empty(FlashMovie.Movies[quiet].Events);
        Assert.Empty(FlashMovie.Movies[material].Events);
    }

    [Fact]
    public void LeftPressFocusesTheTopControlAndPassesThePress()
    {
        using MakaruiManager manager = new MakaruiManager();
        string back = Unique("back"), front = Unique("front");
        manager.CreateFlashOverlay(back, this.viewport, 100, 100, 1, 1, false);
        FlashControl top = manager.CreateFlashOverlay(front, this.viewport, 50, 50, 2, 1, false);
        // Both overlays cover the point and share tier 1, so front wins on its higher zOrder; back
        // gets no event.
        Assert.True(manager.InjectMouseDown(new MouseEvent(20, 30), MouseButtonID.MB_Left));
        Assert.Same(top, manager.FocusedControl);
        Assert.Equal(new[] { "down 20,30" }, FlashMovie.Movies[front].Events);
        Assert.Empty(FlashMovie.Movies[back].Events);
        // A press outside every overlay returns false and clears the focus.
        Assert.False(manager.InjectMouseDown(new MouseEvent(200, 200), MouseButtonID.MB_Left));
        Assert.False(manager.IsAnyFocused());
    }

    [Fact]
    public void RightPressFocusesButSendsNothing()
    {
        using MakaruiManager manager = new MakaruiManager();
        string name = Unique("right");
        FlashControl control = manager.CreateFlashOverlay(name, this.viewport, 100, 100, 1, 1, false);
        // A right press still hit-tests and takes focus, but neither it nor the release below
        // records an event on the movie.
        Assert.True(manager.InjectMouseDown(new MouseEvent(5, 5), MouseButtonID.MB_Right));
        Assert.Same(control, manager.FocusedControl);
        Assert.True(manager.InjectMouseUp(new MouseEvent(5, 5), MouseButtonID.MB_Right));
        Assert.Empty(FlashMovie.Movies[name].Events);
    }

    [Fact]
    public void LeftReleaseGoesToTheFocusedOverlayOnly()
    {
        using MakaruiManager manager = new MakaruiManager();
        string name = Unique("release"), material = Unique("material");
        manager.CreateFlashOverlay(name, this.viewport, 100, 100, 1, 1, false);
        FlashControl materialControl = manager.CreateFlashMaterial(material, 100, 100, false);
        manager.InjectMouseDown(new MouseEvent(5, 6), MouseButtonID.MB_Left);
        // The release goes to the focused overlay at its own coordinates, even though they differ
        // from those of the press.
        Assert.True(manager.InjectMouseUp(new MouseEvent(7, 8), MouseButtonID.MB_Left));
        Assert.Equal(new[] { "down 5,6", "up 7,8" }, FlashMovie.Movies[name].Events);
        // Once the material control has focus, the release is still reported as consumed but is
        // not delivered to it.
        manager.FocusControl(0, 0, materialControl);
        Assert.True(manager.InjectMouseUp(new MouseEvent(7, 8), MouseButtonID.MB_Left));
        Assert.Empty(FlashMovie.Movies[material].Events);
    }

    [Fact]
    public void ReleaseWithNothingFocusedIsNotConsumed()
    {
        using MakaruiManager manager = new MakaruiManager();
        manager.CreateFlashOverlay(Unique("idle"), this.viewport, 100, 100, 1, 1, false);
        // No press came first, so nothing is focused and the release is left unconsumed.
        Assert.False(manager.InjectMouseUp(new MouseEvent(5, 5), MouseButtonID.MB_Left));
    }

    [Fact]
    public void GetTopControlRanksByTierThenZOrder()
    {
        using MakaruiManager manager = new MakaruiManager();
        // Tier outranks zOrder: zOrder 99 on tier 1 loses to zOrder 5 on tier 2, and the hidden
        // tier 3 overlay is never a candidate.
        manager.CreateFlashOverlay(Unique("low-tier"), this.viewport, 100, 100, 99, 1, false);
        FlashControl high = manager.CreateFlashOverlay(Unique("high-tier"), this.viewport, 100, 100, 5, 2, false);
        manager.CreateFlashOverlay(Unique("hidden"), this.viewport, 100, 100, 50, 3, false).Overlay.Hide();
        Assert.Same(high, manager.GetTopControl(10, 10));
        // x = 150 lies beyond the 100-pixel width of every overlay, so there is no top control.
        Assert.Null(manager.GetTopControl(150, 10));
    }

    [Fact]
    public void GetTopControlTieGoesToTheLaterControl()
    {
        using MakaruiManager manager = new MakaruiManager();
        manager.CreateFlashOverlay(Unique("first"), this.viewport, 100, 100, 3, 1, false);
        FlashControl second = manager.CreateFlashOverlay(Unique("second"), this.viewport, 100, 100, 3, 1, false);
        // With equal tier and zOrder, the control created later wins.
        Assert.Same(second, manager.GetTopControl(10, 10));
    }

    [Fact]
    public void FocusControlRotatesZOrdersWithinTheTier()
    {
        using MakaruiManager manager = new MakaruiManager();
        FlashControl a = manager.CreateFlashOverlay(Unique("a"), this.viewport, 100, 100, 9, 1, false);
        FlashControl c = manager.CreateFlashOverlay(Unique("c"), this.viewport, 100, 100, 5, 1, false);
        FlashControl b = manager.CreateFlashOverlay(Unique("b"), this.viewport, 100, 100, 7, 1, false);
        FlashControl other = manager.CreateFlashOverlay(Unique("other"), this.viewport, 100, 100, 8, 2, false);
        Assert.True(manager.FocusControl(0, 0, c));
        Assert.Same(c, manager.FocusedControl);
        // Tier 1 holds the z-orders 9, 5 and 7 for a, c and b. Focusing c gives it the top value,
        // 9. The controls that were above it each take the next lower value in turn: a goes from 9
        // to 7 and b from 7 to 5. Other, on tier 2, keeps 8.
        Assert.Equal(new[] { 7, 5, 9, 8 }, new[] { a, b, c, other }.Select(x => (int)x.zOrder));
    }

    [Fact]
    public void MaterialControlTakesFocusWithoutZOrderChange()
    {
        using MakaruiManager manager = new MakaruiManager();
        FlashControl front = manager.CreateFlashOverlay(Unique("front"), this.viewport, 100, 100, 9, 1, false);
        FlashControl back = manager.CreateFlashOverlay(Unique("back"), this.viewport, 100, 100, 5, 1, false);
        FlashControl material = manager.CreateFlashMaterial(Unique("material"), 100, 100, false);
        Assert.True(manager.FocusControl(0, 0, material));
        Assert.Same(material, manager.FocusedControl);
        // Focusing a material control moves nothing in the overlay stacking order.
        Assert.Equal((9, 5), (front.zOrder, back.zOrder));
    }

    [Fact]
    public void DisposeDestroysControlsThenFreesNativeObjectsOnce()
    {
        // There is no using here because the test calls Dispose itself twice.
        MakaruiManager manager = new MakaruiManager();
        string name = Unique("disposed");
        manager.CreateFlashOverlay(name, this.viewport, 10, 10, 1, 1, false);
        // The counters are static and shared, so the values are taken just before disposal and
        // compared as differences.
        int managers = AkaruiManager.Destroyed, listeners = KeyboardListener.Destroyed, hooks = KeyboardHook.Destroyed;
        manager.Dispose();
        Assert.True(manager.IsDestroyed);
        Assert.Empty(manager.ControlDictionary);
        Assert.True(FlashMovie.Movies[name].IsFreed);
        Assert.Equal((managers + 1, listeners + 1, hooks + 1), (AkaruiManager.Destroyed, KeyboardListener.Destroyed, KeyboardHook.Destroyed));
        // A second Dispose must not destroy the native objects again, so the counters stay one
        // above their starting values.
        manager.Dispose();
        Assert.Equal((managers + 1, listeners + 1, hooks + 1), (AkaruiManager.Destroyed, KeyboardListener.Destroyed, KeyboardHook.Destroyed));
    }
}
