namespace DraroNor.App.Controls
{
    public enum RefreshMode
    {
        /// <summary>
        /// Bottom is 0, the default value.
        /// </summary>
        Bottom,     /* Shows at the bottom of the control */
        Top,        /* shows at the top of the control */
        Both        /* Shows both at top and bottom of the control */

    }
}
