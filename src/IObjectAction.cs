using System;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents Action on object.
    /// </summary>
    public interface IObjectAction : InteractiveAction
    {
        /// <summary>
        /// Gets or sets the object reference of the action.
        /// </summary>
        string ObjectReference { get; set; }

        /// <summary>
        /// The kind of the object.
        /// </summary>
        InteractivityKind ObjectTypes { get; }
    }
}
