namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object performs actions when the user scrolls either forward or backward within a scrolling box.
    /// Its scrolling direction matches the scrolling direction of the scrolling box it is nested within.
    /// For a horizontal scrolling box, this interactivity knows whether the user scrolled forward (right)
    /// or backward (left). For a vertical scrolling box, this interactivity knows if the user scrolled
    /// forward (down) or scrolled backward (up).
    /// </summary>
    /// <remarks>
    /// Nesting</para>
    /// For horizontal scrolling, place the Scroll Action Marker interactive inside the scrolling box either at the right or left.
    /// 
    /// For vertical scrolling, place the Scroll Action Marker interactive inside the scrolling box either at the top or bottom.
    /// </remarks>
    public interface IScrollActionMarkerInteractivity : IInteractivity
    {
        /// <summary>
        /// The actions to perform when the reader scrolls and the interactive object comes into view.
        /// </summary>
        IActionCollection OnEnterActions { get; }

        /// <summary>
        /// The actions to perform when the reader scrolls and the interactive object goes out of view.
        /// </summary>
        IActionCollection OnExitActions { get; }

        /// <summary>
        /// Whether to show the object as it comes into view or as it exits view.
        /// </summary>
        bool ShowOnEnter { get; set; }
    }
}
