namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists different timing functions
    /// </summary>
    public enum FunctionKind
    {
        /// <summary>
        /// Linear is 0, so a timing function with no kind set reads as Linear.
        /// </summary>
        Linear = 0,
        Ease,
        EaseIn,
        EaseOut,
        EaseInOut,
        StepStart,
        StepEnd,
        Steps,
        CubicBezier,
    }
}
