namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents goto page action.
    /// </summary>
    public interface IGoToPageAction : InteractiveAction
    {
        /// <summary>
        /// Gets or sets article id for goto page action.
        /// </summary>
        string ArticleID { get; set; }

        /// <summary>
        /// Gets or sets page number for goto page action.
        /// </summary>
        int PageNumber { get; set; }
    }
}
