namespace DraroNor.App.Controls
{
    public enum ItemSelectedAction
    {
        /// <summary>
        /// Values are powers of two, so several actions can be combined as flags.
        /// </summary>
        None,       /* Doesnt perform any action */
        Delete = 1,
        Like = 2,
        Dislike = 4,
        Approval = 8,

    }
}
