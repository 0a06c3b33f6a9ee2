namespace Valsara.Components.XamarinForms
{
    /// <summary>
    /// Toolkit class for valsara components.
    /// </summary>
    public static class Toolkit
    {
        /// <summary>
        /// Valsara components must be initialized first.
        /// </summary>
        public static void Init()
        {
	    }
    }
}
