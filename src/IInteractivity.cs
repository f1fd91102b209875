using System.ComponentModel;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// This represents a basic interactivity which the user can associate with an element.
    /// </summary>
    public interface IInteractivity : INotifyPropertyChanged, System.IDisposable
    {
        /// <summary>
        /// Gets the associated element.
        /// </summary>
        IElement AttachedElement { get; }

        /// <summary>
        /// Gets object's name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets whether or not object is initially hidden.
        /// </summary>
        bool InitiallyHidden { get; set; }

        /// <summary>
        /// Gets the type of the interactive object.
        /// </summary>
        InteractivityKind Kind { get; }
    }
}
