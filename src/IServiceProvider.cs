using Alrarix.Infrastructure.Services;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Provides a set of services used by WPFUI.
    /// </summary>
    public interface IServiceProvider
    {
        /// <summary>
        /// Provides application info like Hwnd, culture, theme etc.
        /// </summary>
        IApplicationInfoProvider ApplicationInfoService { get; }

        /// <summary>
        /// Information about currently active document, page, layout etc.
        /// </summary>
        IVisualStateInfoProvider VisualStateInfoService { get; }

        /// <summary>
        /// Creates interactivities like audio, video etc.
        /// </summary>
        IInteractivityService InteractivityService { get; }

        /// <summary>
        /// This IServiceProvider is in the Alrarix namespace, not System.IServiceProvider. Qualify
        /// the name wherever both are in scope.
        /// </summary>
        IPublishingService PublishingService { get; }

        INetworkService NetworkService { get; }

        IGraphicsService GraphicsService { get; }

        IUtilityService UtilityService { get; }
    }
}
