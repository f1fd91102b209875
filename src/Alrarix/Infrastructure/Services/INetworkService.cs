namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// The network service that IServiceProvider hands out.
    /// </summary>
    public interface INetworkService
    {
    }
}
