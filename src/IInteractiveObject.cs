using System.ComponentModel;
using System.Windows;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents an interactive object.
    /// </summary>
    public interface IInteractiveObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Name of the object.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Element associated with the object.
        /// </summary>
        /// <seealso cref="IElement"/>
        IElement AttachedElement { get; }

        /// <summary>
        /// The interactivity kind.
        /// </summary>
        InteractivityKind InteractivityType { get; }
    }
}
