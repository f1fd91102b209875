namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// Creates interactivities like audio, video etc.
    /// </summary>
    public interface IInteractivityService
    {
    }
}
