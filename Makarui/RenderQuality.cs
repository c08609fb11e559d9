/*
 * Quality levels, where MEDIUM is the default of the shorter CreateFlashOverlay overloads.
 */
namespace Makarui
{
    public enum RenderQuality
    {
        AUTOHIGH = 5,
        AUTOLOW = 4,
        BEST = 3,
        HIGH = 2,
        LOW = 0,
        MEDIUM = 1
    }
}
