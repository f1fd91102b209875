using System.Windows;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents an element of a page.
    /// </summary>
    public interface IElement
    {
        /// <summary>
        /// Gets the size of the element.
        /// </summary>
        Size Size { get; }

        bool IsOnPasteboard { get; }

        IPage ElementPage { get; }

        /// <summary>
        /// Description of the element in UI terms.
        /// </summary>
        string PageDescription { get; }

        /// <summary>
        /// Background is itself an IElement, so the same properties apply to it.
        /// </summary>
        IElement Background { get; }
    }
}
