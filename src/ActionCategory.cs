namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Invalid is -1, so None takes 0 and the other categories count up from 1.
    /// </summary>
    public enum ActionCategory
    {
        Invalid = -1,
        None,

        Navigation,

        // Navigation actions for video and slideshow
        SlideNavigation,

        PlayPauseObject,

        PlayPauseSound,

        Animation,

        // Miscellaneous actions.
        Miscellaneous,

        OpenFile,

        ShowHide
    }
}
