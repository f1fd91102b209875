using System;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// The object types of interactives.
    /// </summary>
    [Flags]
    public enum InteractivityKind
    {
        None = 0,
        /// <summary>
        /// Represents BasicInteractivity type.
        /// </summary>
        Basic = 1,

        /// <summary>
        /// Represents ButtonInteractivity type.
        /// </summary>
        Button = 2,

        /// <summary>
        /// Represents AudioInteractivity type.
        /// </summary>
        Audio = 4,

        /// <summary>
        /// Represents VideoInteractivity type.
        /// </summary>
        Video = 8,

        /// <summary>
        /// Represents SlideshowInteractivity type.
        /// </summary>
        Slideshow = 16,

        /// <summary>
        /// Represents PictureZoomInteractivity type.
        /// </summary>
        PictureZoom = 32,

        /// <summary>
        /// Represents Scroll box interactivity type.
        /// </summary>
        ScrollBox = 64,

        /// <summary>
        /// Represents Scroll action marker interactivity type.
        /// </summary>
        ScrollActionMarker = 128,

        /// <summary>
        /// Represents Web view interactivity type.
        /// </summary>
        WebView = 256,

        Image360 = 512,

        Animation = 1024,

        CustomHTML = 2048,

        /// <summary>
        /// Each kind is a single bit, so kinds combine with |. For example, AudioVideo is 4 | 8 =
        /// 12.
        /// </summary>
        AudioVideo = Audio | Video,

        All = Basic | Button | AudioVideo | Slideshow | PictureZoom | ScrollBox | ScrollActionMarker | WebView | Image360 | Animation | CustomHTML,
        /// <summary>
        /// All has every bit set and equals 4095. AllInUI clears Basic, giving 4094. Any new kind
        /// must also be added to All.
        /// </summary>
        AllInUI = All & ~Basic
    }
}
