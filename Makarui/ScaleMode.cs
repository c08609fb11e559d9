/*
 * Scaling modes, where SHOWALL is the default of the shortest CreateFlashOverlay overload.
 */
namespace Makarui
{
    public enum ScaleMode
    {
        EXACTFIT = 2,
        NOBORDER = 1,
        SHOWALL = 0
    }
}
