/*
 * Enumerates the effects an animation interactivity can play; values count up from Custom at zero,
 * so FlyOutFromBottom is 18.
 */
namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists different animation kinds of animation.
    /// </summary>
    public enum AnimationKind
    {
        /// <summary>
        /// Zero, so a default-initialized AnimationKind is Custom.
        /// </summary>
        Custom = 0,
        Appear,
        Disappear,
        FadeIn,
        FadeOut,
        ZoomIn,
        ZoomOut,
        Grow,
        Shrink,
        RotateClockwise,
        RotateCounterclockwise,
        FlyInFromLeft,
        FlyInFromRight,
        FlyInFromTop,
        FlyInFromBottom,
        FlyOutFromLeft,
        FlyOutFromRight,
        FlyOutFromTop,
        FlyOutFromBottom,
    }
}
