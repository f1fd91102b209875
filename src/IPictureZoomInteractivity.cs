namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object allows the user to resize a picture by pinching in or out on the image.
    /// QDP can be configured to animate the zoom and pan.
    /// </summary>
    public interface IPictureZoomInteractivity : IInteractivity
    {
        /// <summary>
        /// Whether to show an enlarged image in full-screen mode.
        /// </summary>
        bool AllowFullscreen { get; set; }

        /// <summary>
        /// Whether the picture zoom object supports pinch zoom.
        /// </summary>
        bool AllowPinchZoom { get; set; }

        /// <summary>
        /// Whether the reader can pan the image by dragging.
        /// </summary>
        bool AllowPanning { get; set; }

        /// <summary>
        /// Whether the pan and zoom animation is on.
        /// </summary>
        bool AnimatePanAndZoom { get; set; }

        /// <summary>
        /// Defines the duration of the pan and zoom animation, in seconds. Minimum value is 0 and maximum value is 10.
        /// The default value is 0.3.
        /// </summary>
        float PanAndZoomDuration { get; set; }

        /// <summary>
        /// Property to get/set the settings of the PanZoom Interactivity.
        /// </summary>
        ZoomState PanAndZoomState { get; set; }
    }
}
