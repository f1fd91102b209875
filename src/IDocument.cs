using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents a QXP document.
    /// </summary>
    public interface IDocument
    {
        string Name { get; }

        IProject OwnerProject { get; }

        /// <summary>
        /// Pages is an IList, so callers can index pages by position.
        /// </summary>
        IList<IPage> Pages { get; }
    }
}
