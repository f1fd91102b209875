using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents the collection of interactivities owned by an element.
    /// </summary>
    /// <seealso cref="IInteractiveObject"/>
    public interface IInteractiveObjectCollection : IDisposable
    {
        /// <summary>
        /// The observable collection of interactive objects.
        /// </summary>
        ObservableCollection<IInteractiveObject> InteractiveObjects { get; }
    }
}
