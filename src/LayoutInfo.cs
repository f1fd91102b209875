namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Describes the layout that CreateReferenceLayout builds.
    /// </summary>
    public class LayoutInfo
    {
    }
}
