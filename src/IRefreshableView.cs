namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents a view that can be refreshed.
    /// </summary>
    internal interface IRefreshableView
    {
        /// <summary>
        /// Call CanRefresh before Refresh to check that the view accepts a refresh.
        /// </summary>
        bool CanRefresh();

        void Refresh();
    }
}
