namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists the transition animations supported by slideshow.
    /// </summary>
    public enum SlideTransition
    {
        /// <summary>
        /// None is 0, so a transition kind left unset means no transition.
        /// </summary>
        None = 0,
        Slide,
        Fade,
        Flip
    }
}
