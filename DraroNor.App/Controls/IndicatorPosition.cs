/*
 * Indicator placement: Bottom (value 0, the default) or Top.
 */
namespace DraroNor.App.Controls
{
    public enum IndicatorPosition
    {
        Bottom,
        Top
    }
}
