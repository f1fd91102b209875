using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents an ordered collection of slides
    /// </summary>
    /// <seealso cref="Slide"/>
    public interface ISlideCollection : IDisposable
    {
        /// <summary>
        /// Observable collection of slides.
        /// </summary>
        ObservableCollection<Slide> Slides { get; }

        /// <summary>
        /// This function adds a slide before the given slide.
        /// </summary>
        /// <param name="slide">Slide to add.</param>
        /// <param name="beforeSlide">The new slide will be inserted before this beforeSlide.</param>
        void Add(Slide slide, Slide beforeSlide);

        /// <summary>
        /// This function adds a collection of slides before the given slide.
        /// </summary>
        /// <param name="slides">Slides to add.</param>
        /// <param name="beforeSlide">The new slides will be inserted before this beforeSlide.</param>
        void Add(IList<Slide> slides, Slide beforeSlide);

        /// <summary>
        /// This function removes a collection if slides from the list.
        /// Slides are detached from the list, but are not disposed.
        /// If any of the slides is not in the list, then the function ignores it.
        /// </summary>
        /// <param name="slides">Collection of slices to remove.</param>
        void Remove(IList<Slide> slides);

        /// <summary>
        /// This function moves a slide.
        /// </summary>
        /// <param name="slide">Slide to be moved.</param>
        /// <param name="beforeSlide">The slide will be placed before this beforeSlide.</param>
        void Move(Slide slide, Slide beforeSlide);

        /// <summary>
        /// Replace the oldSlide with the newSlide.The oldSlide will be disposed.
        /// </summary>
        /// <param name="oldSlide">Slide to the replaced.</param>
        /// <param name="newSlide">Slide to be added.</param>
        void Replace(Slide oldSlide, Slide newSlide);
    }
}
