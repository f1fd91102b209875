namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents goto slide action.
    /// </summary>
    public interface IGoToSlideAction : IObjectAction
    {
        /// <summary>
        /// Gets or sets the slide number.
        /// </summary>
        int SlideNumber { get; set; }
    }
}
