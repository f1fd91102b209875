namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Refers to the file whose content a popup shows.
    /// </summary>
    public class FileReference
    {
    }
}
