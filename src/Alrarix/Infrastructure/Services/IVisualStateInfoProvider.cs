namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// Information about currently active document, page, layout etc.
    /// </summary>
    public interface IVisualStateInfoProvider : Interfaces.IVisualStateInfo
    {
    }
}
