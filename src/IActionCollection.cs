using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// An ordered collection of interactive actions which is owned by an element.
    /// </summary>
    public interface IActionCollection : IDisposable
    {
        /// <summary>
        /// Observable collection of interactive actions.
        /// </summary>
        ObservableCollection<InteractiveAction> InteractiveActions { get; }

        /// <summary>
        /// An action collection always owned by some element.
        /// </summary>
        IElement ActionSource { get; }

        /// <summary>
        /// This function adds an InteractiveAction before the given beforeAction.
        /// If beforeAction is NULL, the new action is added to the end of all of Actions.
        /// </summary>
        /// <param name="action">Action to add.</param>
        /// <param name="beforeAction">The new action will be inserted before beforeAction.</param>
        void AddAction(InteractiveAction action, InteractiveAction beforeAction);

        /// <summary>
        /// This function removes an InteractiveAction.
        /// Action is detached from the list, but is not disposed.
        /// If the action is not in the list, then the function does nothing.
        /// </summary>
        /// <param name="action">Action to remove.</param>
        void RemoveAction(InteractiveAction action);

        /// <summary>
        /// This function moves an InteractiveAction.
        /// </summary>
        /// <param name="action">Action to be moved.</param>
        /// <param name="beforeAction">The action will be placed before this beforeAction.</param>
        void MoveAction(InteractiveAction action, InteractiveAction beforeAction);

        /// <summary>
        /// Replace the oldAction with the newAction.The oldAction will be disposed.
        /// </summary>
        /// <param name="oldAction">Actions to the replaced.</param>
        /// <param name="newAction">Actions to be added.</param>
        void ReplaceAction(InteractiveAction oldAction, InteractiveAction newAction);
    }
}
