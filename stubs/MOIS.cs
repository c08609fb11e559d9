// Stand-in for MOIS, the input library's .NET binding: a mouse event carrying the pointer's
// absolute position, and the mouse button ids.
namespace MOIS
{
    public enum MouseButtonID
    {
        MB_Left = 0,
        MB_Right = 1,
        MB_Middle = 2
    }

    public class Axis_NativePtr
    {
        public int abs;
    }

    public class MouseState_NativePtr
    {
        public readonly Axis_NativePtr X = new Axis_NativePtr();
        public readonly Axis_NativePtr Y = new Axis_NativePtr();
    }

    public class MouseEvent
    {
        public readonly MouseState_NativePtr state = new MouseState_NativePtr();

        public MouseEvent(int x, int y)
        {
            this.state.X.abs = x;
            this.state.Y.abs = y;
        }
    }
}
