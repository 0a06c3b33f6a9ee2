/*
 * Two layout directions: Vertical (value 0, the default) and Horizontal.
 */
namespace DraroNor.App.Controls
{
    public enum ControlOrientation
    {
        Vertical,
        Horizontal
    }
}
