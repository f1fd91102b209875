namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// The publishing service that IServiceProvider hands out.
    /// </summary>
    public interface IPublishingService
    {
    }
}
