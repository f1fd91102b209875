namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Settings which can be applied on the dialog at once using the ApplyInteractivity function.
    /// </summary>
    public enum PanZoomSetting
    {
        /// <summary>
        /// None is -1, so Start and Stop keep the same values as in ZoomState.
        /// </summary>
        None = -1,
        Start = 0,
        Stop = 1
    }
}
