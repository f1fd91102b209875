using System.ComponentModel;
using System;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents a Slide
    /// </summary>
    public interface Slide : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Description of the slide.
        /// May return a custom description if relevant.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Absolute address of the slide.
        /// </summary>
        string SourcePath { get; }

        /// <summary>
        /// Absolute path of the image that should be used to represent this slide.
        /// </summary>
        string PreviewPath { get; }

        /// <summary>
        /// Type of the source of the slide.
        /// </summary>
        DataSourceType SourceType { get; }

        /// <summary>
        /// SwipeActions has no setter. Change the swipe actions through the IActionCollection
        /// methods.
        /// </summary>
        IActionCollection SwipeActions { get; }

        /// <summary>
        /// This method acts on the slide itself, while the slideshow's OpenSlideForEditing takes
        /// the slide as an argument.
        /// </summary>
        void OpenSlideForEdit();
    }
}
