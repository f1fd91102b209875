namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents a Page in QXP.
    /// </summary>
    public interface IPage
    {
        /// <summary>
        /// Gets the pagenumber to identify the page in article.
        /// </summary>
        int PageNumber { get; }

        /// <summary>
        /// Gets whether the page is a master page.
        /// </summary>
        bool IsMasterPage { get; }

        /// <summary>
        /// Gets the name for the page.
        /// </summary>
        string Name { get; }
    }
}
