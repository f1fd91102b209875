using System.ComponentModel;
using System;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents actions which can be added to other objects as Action sets.
    /// </summary>
    public interface InteractiveAction : INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Name of the action.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Kind of the action eg. Goto URL/ Goto page etc.
        /// </summary>
        ActionKind Kind { get; }

        /// <summary>
        /// Updates visual data source states.
        /// Usually this is called after applying an ActionSource.
        /// </summary>
        void UpdateDataSourcesState();
    }
}
