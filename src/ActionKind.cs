namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists different action kinds for objects.
    /// </summary>
    public enum ActionKind
    {
        /// <summary>
        /// Values after None are implicit, so inserting a member shifts every later value. Add new
        /// kinds at the end if these values are stored.
        /// </summary>
        None = 0,

        /// <summary>
        /// GotoURL action.
        /// </summary>
        GotoUrl,

        /// <summary>
        /// Goto page in the article.
        /// </summary>
        GotoPage,

        /// <summary>
        /// Goto first page action.
        /// </summary>
        GotoFirstPage,

        /// <summary>
        /// Goto last page action.
        /// </summary>
        GotoLastPage,

        /// <summary>
        /// Goto next page action.
        /// </summary>
        GotoNextPage,

        /// <summary>
        /// Goto previous page action.
        /// </summary>
        GotoPreviousPage,

        /// <summary>
        /// Goto particular slide.
        /// </summary>
        GotoSlide,

        /// <summary>
        /// Goto next slide action.
        /// </summary>
        NextSlide,

        /// <summary>
        /// Goto previous slide action.
        /// </summary>
        PreviousSlide,

        /// <summary>
        /// Objects and sounds each have separate play, pause and stop kinds.
        /// </summary>
        PlayObject,
        PauseObject,
        StopObject,

        PlaySound,
        PauseSound,
        StopSound,

        // Pop Up an independent layout.
        ShowPopup,
        HidePopup, // also closes popover

        ShowObject,
        HideObject,

        OpenFile,

        /// <summary>
        /// PlayAnimation is the only kind here that runs an animation.
        /// </summary>
        PlayAnimation,

        ResetState,

        TakeSnapShot,
    }
}
