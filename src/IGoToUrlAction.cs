namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents goto URL action.
    /// </summary>
    public interface IGoToUrlAction : InteractiveAction
    {
        /// <summary>
        /// Gets or sets the URL for goto url action.
        /// </summary>
        string URL { get; set; }

        /// <summary>
        /// Gets or sets whether to show the web page in browser window.
        /// </summary>
        bool SwitchToBrowser { get; set; }
    }
}
