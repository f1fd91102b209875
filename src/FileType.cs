namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists the file types of popup content.
    /// </summary>
    public enum FileType
    {
        /// <summary>
        /// None is 0, so an unset file type reads as None.
        /// </summary>
        None = 0,
    }
}
