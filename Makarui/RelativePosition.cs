/*
 * Named anchor positions with explicit values, from Left at 0 to Center at 8.
 */
namespace Makarui
{
    public enum RelativePosition
    {
        BottomCenter = 6,
        BottomLeft = 7,
        BottomRight = 5,
        Center = 8,
        Left = 0,
        Right = 4,
        TopCenter = 2,
        TopLeft = 1,
        TopRight = 3
    }
}
