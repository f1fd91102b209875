namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Specifies the starting & ending zoom states of the staturated layers.
    /// </summary>
    public enum ZoomState
    {
        /// <summary>
        /// Layers will start with minimum zoom.
        /// </summary>
        Start = 0,
        /// <summary>
        /// Layers will start with max zoom.
        /// </summary>
        Stop = 1
    }
}
