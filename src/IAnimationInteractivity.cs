namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This interactive object controls animation
    /// of its owner element.
    /// </summary>
    public interface IAnimationInteractivity : IInteractivity
    {
        AnimationKind EffectType { get; set; }

        bool AllowInteraction { get; set; }

        /// <summary>
        /// Whether the object starts playing the effect right after
        /// the page is opened.
        /// </summary>
        bool AutoPlay { get; set; }

        bool IsInitiallyHidden { get; set; }

        bool HiddenAtEnd { get; set; }

        /// <summary>
        /// Duration and StartDelay are plain floats, and this interface enforces no range on them.
        /// </summary>
        float Duration { get; set; }

        float StartDelay { get; set; }

        bool Loop { get; set; }

        int LoopCount { get; set; }

        ITimingFunction TimingFunction { get; set; }

        string MotionPath { get; set; }

        DirectionKind MotionDirection { get; set; }

        /// <summary>
        /// MotionAngle has no setter, so it can only be read through this interface.
        /// </summary>
        float MotionAngle { get; }

        float EndOpacity { get; set; }

        float EndAngle { get; set; }

        float EndXScale { get; set; }

        float EndYScale { get; set; }

        bool ScaleProportionally { get; set; }

        /// <summary>
        /// Tells whether the animation object has been
        /// customized.
        /// </summary>
        bool IsCustomized { get; }
    }
}
