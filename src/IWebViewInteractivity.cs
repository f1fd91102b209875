namespace Alrarix.Infrastructure.Interfaces
{
    public interface IWebViewInteractivity : IMediaInteractivity
    {
        /// <summary>
        /// Whether the user can interact with the web page by touch.
        /// </summary>
        bool AllowUserInteraction { get; set; }

        /// <summary>
        /// Scrollable is separate from AllowUserInteraction, and each flag can be set on its own.
        /// </summary>
        bool Scrollable { get; set; }

        /// <summary>
        /// This property if set to true, will allow the user to scale up or down the screen, i.e Zoom
        /// into or out of the webview data source correspondigly.
        /// </summary>
        bool AllowZoom { get; set; }
    }
}
