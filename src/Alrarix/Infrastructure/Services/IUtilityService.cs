namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// The utility service that IServiceProvider hands out.
    /// </summary>
    public interface IUtilityService
    {
    }
}
