using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object defines a view into an image in which the user can use the mouse (interactive)
    /// or a timer (automatically) to change the visible area of the image. This provides Alrarix DPS users with the ability to create
    /// rotating 3-dimensional objects.
    /// </summary>
    public interface IImage360Interactivity : IInteractivity
    {
        /// <summary>
        /// Whether the slide show starts playing right after the page containing it is opened.
        /// </summary>
        bool AutoPlay { get; set; }

        /// <summary>
        /// Gets or sets the spin count of the image 360 object.
        /// </summary>
        int SpinCount { get; set; }

        bool AllowInteraction { get; set; }

        /// <summary>
        /// The list of slides this object shows.
        /// </summary>
        ISlideCollection FrameList { get; }

        /// <summary>
        /// Index of the selected slide in the slide list.
        /// </summary>
        int SelectedFrame { get; }

        /// <summary>
        /// These members mirror the slideshow ones but use frame terms: FrameList, SelectedFrame
        /// and frames built from sources.
        /// </summary>
        IList<IDataSource> Sources { get; }
        /// <summary>
        /// Check a source with CanAddFrameFromSource before passing it to AddFramesFromSource.
        /// </summary>
        bool CanAddFrameFromSource(IDataSource frameSource);
        void AddFramesFromSource (IDataSource frameSource);
        void ShowFrameInBox(Slide frame);
        void OpenFrameForEditing(Slide frame);
        IList<IDocument> GetLinkableLayouts();
        IDocument CreateReferenceLayout(LayoutInfo layoutInfo);
        Slide CreateFrameFromPictureFile(string filePath);
        Slide CreateFrameFromLayoutPage(IDocument document, int pagenumber);
    }
}
