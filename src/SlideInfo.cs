namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Describes the selected slide of a slideshow.
    /// </summary>
    public class SlideInfo
    {
    }
}
