namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Lists different direction motion for animation object.
    /// </summary>
    public enum DirectionKind
    {
        /// <summary>
        /// There are only two directions, and kLeftToRight is 0, so it is the default.
        /// </summary>
        kLeftToRight = 0,
        kRightToLeft,
    }
}
