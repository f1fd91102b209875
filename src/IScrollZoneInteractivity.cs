using System.Windows.Controls;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// None is 0 and is the default. The other two members pick the initial scroll position.
    /// </summary>
    public enum ScrollContentPosition
    {
        None = 0,

        /// <summary> Scrolling box scroll to default position based on the Horizontal layout reader preference in Alrarix DPS.
        ///  For text that has a right to left (RTL) flow, initial scroll position will be on the right. 
        ///  For text that's left-to-right (LTR), initial scroll position will be on the left.</summary>
        TopOrLeft,

        /// <summary> Scroll box will go to the bottom of its content for vertical and to the right of content for horizontal scrolling </summary>
        BottomOrRight
    }

    public interface IScrollZoneInteractivity
    {
        ScrollContentPosition DefaultPosition { get; set; }

        bool FadeAtEnds { get; set; }

        double FadeDistance { get; set; }

        bool ShowScrollBar { get; set; }

        bool AutomaticArrows { get; set; }

        bool Loop { get; set; }

        string LayoutReference { get; }

        bool LayoutReferenceStatus { get; }

        /// <summary>
        /// ScrollDirection uses the WPF Orientation type and is read-only here.
        /// </summary>
        Orientation ScrollDirection { get; }

        void OpenReferencedLayout();
    }
}
