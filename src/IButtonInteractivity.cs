namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object performs actions when it is clicked.
    /// </summary>
    public interface IButtonInteractivity : IInteractivity
    {
        bool HoverStatus { get; set; }

        /// <summary>
        /// Hover Withinside/background color. Color is 'WinArgb' format.
        /// </summary>
        int HoverBgColor { get; set; }

        /// <summary>
        /// Hover font color. Color is 'WinArgb' format.
        /// </summary>
        int HoverFgColor { get; set; }

        /// <summary>
        /// ClickActions has no setter. Callers change the actions through the IActionCollection
        /// methods rather than replacing the collection.
        /// </summary>
        IActionCollection ClickActions { get; }
    }
}
