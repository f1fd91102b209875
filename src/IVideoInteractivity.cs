using System;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive objects controls a rectangular area that displays video, Vimeo, YouTube, or Web View.
    /// </summary>
    public interface IVideoInteractivity : IMediaInteractivity
    {
        bool AutoPlay { get; set; }

        bool FullScreenOnly { get; set; }

        bool Loop { get; set; }

        bool HideController { get; set; }

        /// <summary>
        /// SourceType has no setter, unlike the playback flags above it.
        /// </summary>
        DataSourceType SourceType { get; }

        /// <summary>
        /// UseVideoFrame goes with VideoFrameInterval, the time at which the frame is taken from
        /// the video.
        /// </summary>
        bool UseVideoFrame { get; set; }

        /// <summary>
        /// Property to be used to get or set a timespan at which the frame should be picked from the
        /// video data source.
        /// </summary>
        TimeSpan VideoFrameInterval { get; set; }

        /// <summary>
        /// Provides a property to control the hidden state of the play button.
        /// </summary>
        bool HidePlayButton { get; set; }
    }
}
