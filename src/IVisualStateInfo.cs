namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents the current active document, page and selected element.
    /// Typically this interface is implemented by framework initiating the CreationEvent.
    /// </summary>
    public interface IVisualStateInfo
    {
        /// <summary>
        /// Currently active document.
        /// </summary>
        IDocument ActiveDocument { get; }

        /// <summary>
        /// Currently active page.
        /// </summary>
        IPage ActivePage { get; }

        /// <summary>
        /// Element currently selected in the layout where newly created interactivity should be attached.
        /// </summary>
        IElement ActiveElement { get; }
    }
}
