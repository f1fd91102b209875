using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object controls a rectangular area that displays a slideshow.
    /// </summary>
    public interface ISlideshowInteractivity : IInteractivity
    {
        /// <summary>
        /// This flag has the same name as on the animation and 360 image interfaces.
        /// </summary>
        bool AllowInteraction { get; set; }
        /// <summary>
        /// Whether to show an enlarged image in full-screen mode.
        /// </summary>
        bool AllowFullscreen { get; set; }

        /// <summary>
        /// Whether to show an enlarged image in full-screen mode.
        /// </summary>
        bool ShowUncroppedInFullscreen { get; set; }

        /// <summary>
        /// Whether to show dots for each individual slides.
        /// </summary>
        bool ShowIndicator { get; set; }

        /// <summary>
        /// Whether the slide show starts playing right after the page containing it is opened.
        /// </summary>
        bool AutoPlay { get; set; }
        
        /// <summary>
        /// Whether to loop the input.
        /// </summary>
        bool Loop { get; set; }

        /// <summary>
        /// How long each slide is stayed, in seconds.
        /// </summary>
        float SlideDuration { get; set; }

        /// <summary>
        /// The kind of transition animation for switching slides, either slide, fade or flip.
        /// </summary>
        SlideTransition TransitionKind { get; set; }

        /// <summary>
        /// The duration of the transition animation.
        /// </summary>
        float TransitionDuration { get; set; }

        /// <summary>
        /// Whether to add extra animation when switching between images of different sizes (including crop sizes).
        /// </summary>
        bool AnimatePanAndZoom { get; set; }

        /// <summary>
        /// Duration of the extra animation for switching between slides of different sizes.
        /// </summary>
        float PanAndZoomDuration { get; set; }

        /// <summary>
        /// The list of slides this slideshow contains.
        /// </summary>
        ISlideCollection SlideList { get; }

        /// <summary>
        /// Index of the selected slide in the slide list.
        /// </summary>
        SlideInfo SelectedSlide { get; }

        /// <summary>
        /// Sources lists where slides can come from. Check a source with CanAddSlideFromSource
        /// before passing it to AddSlidesFromSource.
        /// </summary>
        IList<IDataSource> Sources { get; }
        bool CanAddSlideFromSource(IDataSource slideSource);
        void AddSlidesFromSource (IDataSource slideSource);
        /// <summary>
        /// ShowSlide takes the slide to show together with a start flag.
        /// </summary>
        void ShowSlide(Slide slide, bool start);
        void OpenSlideForEditing(Slide slide);
        IList<IDocument> GetLinkableLayouts();
        /// <summary>
        /// CreateReferenceLayout builds a layout from a LayoutInfo and returns it as an IDocument.
        /// </summary>
        IDocument CreateReferenceLayout(LayoutInfo layoutInfo);
    }
}
