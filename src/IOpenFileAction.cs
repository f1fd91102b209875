using System;
using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents OpenFile action, which can be added to other objects as Action sets.
    /// </summary>
    /// <seealso cref="InteractiveAction"/>
    public interface IOpenFileAction : InteractiveAction
    {
        /// <summary>
        /// Return the list of datasources.
        /// </summary>
        IList<IDataSource> Sources { get; }

        /// <summary>
        /// Gets or sets the current provider name.
        /// </summary>
        int SourceIndex { get; set; }
    }
}
