/*
 * Keeps a name-keyed registry of FlashControl objects and three native objects (a manager, a
 * keyboard listener and a keyboard hook), which are created in the constructor and deleted through
 * Module1 on Dispose. Callers create controls with the CreateFlash methods, call Update to advance
 * the native manager and draw visible controls, and feed mouse input through the Inject methods. A
 * mouse press focuses the topmost visible control under the cursor and rotates overlay z-orders
 * within its tier to bring that control forward. A mouse release goes to the focused control,
 * whatever lies under the cursor.
 */
namespace Makarui
{
    using System;
    using System.Collections.Generic;
    using Akarui;
    using Mogre;
    using MOIS;

    public partial class MakaruiManager : IDisposable
    {
        /// <summary>
        /// These native pointers are owned here, created in the constructor and deleted only in
        /// ReleaseNative.
        /// </summary>
        private unsafe AkaruiManager* NativeManager;
        private unsafe KeyboardListener* _KeyboardListener;
        private unsafe KeyboardHook* _keyboardHook;
        /// <summary>
        /// Keyed by control name, and walked by every draw, hit test and event loop, so names must
        /// be unique.
        /// </summary>
        private Dictionary<string, FlashControl> _ControlDictionary;
        /// <summary>
        /// Cleared at the start of FocusControl and set again only if a control is chosen.
        /// </summary>
        private FlashControl _FocusedControl;
        private bool _IsDestroyed;
        private bool _mouseButtonRDown;

        public unsafe MakaruiManager()
        {
            this._ControlDictionary = new Dictionary<string, FlashControl>();
            this.NativeManager = AkaruiManager.Create();
            this._KeyboardListener = KeyboardListener.Create();
            this._keyboardHook = KeyboardHook.Create();
        }

        private void DefocusAll()
        {
            this._FocusedControl = null;
        }

        /// <summary>
        /// Destroy runs first, so the controls are torn down while the native manager still exists.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (!this._IsDestroyed)
            {
                this.Destroy();
            }
            if (this._keyboardHook != null)
            {
                Module1.DeleteKeyboardHook(this._keyboardHook, 1);
                this._keyboardHook = null;
            }
            if (this._KeyboardListener != null)
            {
                Module1.DeleteKeyboardListener(this._KeyboardListener, 1);
                this._KeyboardListener = null;
            }
            if (this.NativeManager != null)
            {
                Module1.DeleteAkaruiManager(this.NativeManager, 1);
                // Cleared, like the hook and the listener, so a second release skips the native call.
                this.NativeManager = null;
            }
        }

        /// <summary>
        /// Native objects stay alive until Dispose. A second call finds the dictionary empty and
        /// only sets the flag again.
        /// </summary>
        public void Destroy()
        {
            foreach (KeyValuePair<string, FlashControl> current in this._ControlDictionary)
            {
                current.Value.Destroy();
            }
            this._ControlDictionary.Clear();
            this._IsDestroyed = true;
        }

        public bool IsDestroyed =>
            this._IsDestroyed;

        public FlashControl FocusedControl =>
            this._FocusedControl;

        public Dictionary<string, FlashControl> ControlDictionary =>
            this._ControlDictionary;

        public FlashControl CreateFlashOverlay(string Name, Viewport oViewport, int Width, int Height, ushort zOrder, ushort zTier, bool IsTransparent, ScaleMode sMode, RenderQuality quality)
        {
            FlashControl control = new FlashControl(Name, oViewport, Width, Height, zOrder, zTier, IsTransparent, sMode, quality);
            // Dictionary.Add throws ArgumentException if this name is already registered.
            this._ControlDictionary.Add(Name, control);
            return control;
        }

        public FlashControl CreateFlashOverlay(string Name, Viewport oViewport, int Width, int Height, ushort zOrder, ushort zTier, bool IsTransparent, ScaleMode sMode)
        {
            return this.CreateFlashOverlay(Name, oViewport, Width, Height, zOrder, zTier, IsTransparent, sMode, RenderQuality.MEDIUM);
        }

        public FlashControl CreateFlashOverlay(string Name, Viewport oViewport, int Width, int Height, ushort zOrder, ushort zTier, bool IsTransparent)
        {
            // Defaults to SHOWALL scaling and MEDIUM quality, through the full overload.
            return this.CreateFlashOverlay(Name, oViewport, Width, Height, zOrder, zTier, IsTransparent, ScaleMode.SHOWALL, RenderQuality.MEDIUM);
        }

        /// <summary>
        /// Creates a control without an overlay; its movie renders to the material named after it.
        /// </summary>
        public FlashControl CreateFlashMaterial(string Name, int Width, int Height, bool IsTransparent)
        {
            FlashControl control = new FlashControl(Name, Width, Height, IsTransparent);
            this._ControlDictionary.Add(Name, control);
            return control;
        }

        public void DestroyFlashControl(FlashControl ofControl)
        {
            // Matched by name only, and a control whose name is not registered is ignored.
            if (this._ControlDictionary.ContainsKey(ofControl.Name))
            {
                ofControl.Destroy();
                this._ControlDictionary.Remove(ofControl.Name);
            }
        }

        public unsafe void Update()
        {
            // The native manager updates before any control draws. Hidden controls are skipped,
            // not destroyed.
            Module1.UpdateAkaruiManager(this.NativeManager);
            foreach (KeyValuePair<string, FlashControl> current in this._ControlDictionary)
            {
                if (current.Value.Visible)
                {
                    current.Value.Draw();
                }
            }
        }

        public bool InjectMouseMove(int X, int Y)
        {
            bool isOverAny = false;
            // Events reach only visible overlay controls with NoEvent off, but the hit test below
            // runs on every registered control, hidden ones included.
            foreach (KeyValuePair<string, FlashControl> current in this._ControlDictionary)
            {
                if (current.Value.HasOverlay
                    && (current.Value.Visible
                    && !current.Value.NoEvent))
                {
                    current.Value.InjectMouseMove(X, Y);
                }
                if (!isOverAny
                    && current.Value.IsPointOverMe(X, Y))
                {
                    isOverAny = true;
                }
            }
            return isOverAny;
        }

        public bool InjectMouseDown(MouseEvent arg, MouseButtonID ID)
        {
            // A left press focuses the topmost control at the absolute cursor position and
            // forwards the press only if one was found.
            if (ID == MouseButtonID.MB_Left)
            {
                if (this.FocusControl(arg.state.X.abs, arg.state.Y.abs, null))
                {
                    this._FocusedControl.InjectMouseDown(arg.state.X.abs, arg.state.Y.abs);
                }
            }
            else if (ID == MouseButtonID.MB_Right)
            {
                // A right press changes focus and z-order but sends the control no event.
                this.FocusControl(arg.state.X.abs, arg.state.Y.abs, null);
                this._mouseButtonRDown = true;
            }
            // Other buttons leave focus unchanged, and the result only reports whether some
            // control is focused.
            return (this._FocusedControl != null);
        }

        public bool InjectMouseUp(MouseEvent arg, MouseButtonID ID)
        {
            if (this._FocusedControl == null)
            {
                return false;
            }
            if (ID == MouseButtonID.MB_Left)
            {
                // FocusControl can focus a material-only control, so the release is forwarded only
                // when the control has an overlay.
                if (this._FocusedControl.HasOverlay)
                {
                    this._FocusedControl.InjectMouseUp(arg.state.X.abs, arg.state.Y.abs);
                }
            }
            else if (ID == MouseButtonID.MB_Right)
            {
                this._mouseButtonRDown = false;
            }
            return true;
        }

        public bool IsAnyFocused() =>
            (this._FocusedControl != null);

        /// <summary>
        /// Returns the visible control under (x, y) with the highest Tier*100 + zOrder, or null if
        /// there is none.
        /// </summary>
        public FlashControl GetTopControl(int x, int y)
        {
            FlashControl topCtrl = null;
            foreach (KeyValuePair<string, FlashControl> current in this._ControlDictionary)
            {
                if (!current.Value.Visible)
                {
                    continue;
                }
                if (!current.Value.IsPointOverMe(x, y))
                {
                    continue;
                }
                if (topCtrl == null)
                {
                    topCtrl = current.Value;
                    continue;
                }
                // Example: tier 1 with zOrder 2 scores 102 and beats tier 0 with zOrder 50, which
                // scores 50. Because the test is strict, on equal scores the later control in
                // iteration order wins.
                topCtrl = ((((topCtrl.Tier * 100) + topCtrl.zOrder) > ((current.Value.Tier * 100) + current.Value.zOrder)) ? topCtrl : current.Value);
            }
            return topCtrl;
        }

        /// <summary>
        /// DefocusAll runs first, so a false result leaves nothing focused. An explicit
        /// material-only selection is focused without any z-order change.
        /// </summary>
        public bool FocusControl(int X, int Y, FlashControl ofSelection)
        {
            this.DefocusAll();
            if ((ofSelection != null) && !ofSelection.HasOverlay)
            {
                this._FocusedControl = ofSelection;
                return true;
            }
            // X and Y are used only when no selection is given.
            FlashControl top = ((ofSelection == null) ? this.GetTopControl(X, Y) : ofSelection);
            if (top == null)
            {
                return false;
            }
            // Only overlay controls in the chosen control's tier are reordered, and other tiers
            // keep their z-orders.
            List<FlashControl> ctrlBuffer = new List<FlashControl>(this._ControlDictionary.Count);
            foreach (KeyValuePair<string, FlashControl> current in this._ControlDictionary)
            {
                if (current.Value.HasOverlay && (current.Value.Tier == top.Tier))
                {
                    ctrlBuffer.Add(current.Value);
                }
            }
            // After sorting with CompareZorder, the chosen control takes the first entry's ZOrder,
            // and each entry before it takes its successor's ZOrder. Example: [A 10, B 8, C 6]
            // with C chosen gives A 8, B 6, C 10.
            ctrlBuffer.Sort(new CompareZorder());
            if (ctrlBuffer[0] != top)
            {
                int index = 0;
                while ((index < ctrlBuffer.Count) && (ctrlBuffer[index] != top))
                {
                    index++;
                }
                ushort zOrder = ctrlBuffer[0].Overlay.ZOrder;
                for (int i = 0; i < index; i++)
                {
                    ctrlBuffer[i].Overlay.ZOrder = ctrlBuffer[i + 1].Overlay.ZOrder;
                }
                ctrlBuffer[index].Overlay.ZOrder = zOrder;
            }
            this._FocusedControl = top;
            return true;
        }

        /// <summary>
        /// Only the disposing path frees native objects. With disposing false, nothing is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
