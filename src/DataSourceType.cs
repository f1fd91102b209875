namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists different data source types available.
    /// </summary>
    public enum DataSourceType
    {
        /// <summary>
        /// None is 0, so an unset source type reads as None.
        /// </summary>
        None = 0,
        File,
        URL,
        Vimeo,
        Youtube,
        QXPLayout,
        ThirdParty,
    }
}
